/*
 * Holds the inputs of a sync web folder request: a property level, an exclude-unlinked flag, a
 * scope, and client, sync web folder and user entities. Each value is optional and has a flag that
 * turns true on first assignment. Besides the properties used for XML serialization, the class
 * implements the id-based reflection methods inherited from ProcessingInfoBase. Names map to ids
 * in getNameToFieldId, and ids map to values, definitions and attributes in the other methods.
 * Every id-based method switches on fieldId % 10, compares the full id, and passes anything it
 * does not recognise to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The class id 509216237 and the root name App_GetSyncWebFolderReq are repeated as literals in
    /// getClassDef and getClassAttribute. The reflective methods return those copies, so all three
    /// places must change together.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509216237)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSyncWebFolderReq", Namespace = "", IsNullable = false)]
    public class GetSyncWebFolderReq : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value for propertyLevel. Its companion flag starts false, as every bool field
        /// does, and becomes true on the first write through the property, even when the written
        /// value equals the enum's zero value.
        /// </summary>
        private ListPropertyLevels propertyLevelField;

        /// <summary>
        /// No path in this class sets a specified flag back to false. The matching is…Set property
        /// ignores writes, so an assigned value is reported as set for the life of the object.
        /// </summary>
        private bool propertyLevelFieldSpecified;

        /// <summary>
        /// Until assigned, this holds false, which cannot be told apart from an explicit false
        /// except through its flag.
        /// </summary>
        private bool excludeUnlinkedSyncTypeField;

        private bool excludeUnlinkedSyncTypeFieldSpecified;

        /// <summary>
        /// The field has no initializer, so before assignment it holds the enum's zero value and
        /// isscopeSet is false.
        /// </summary>
        private SyncScope scopeField;

        private bool scopeFieldSpecified;

        /// <summary>
        /// Null can be written through the client property and still sets this flag. getFieldValue
        /// then reports the member as absent, because it tests for null before it looks at the
        /// flag.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;

        private bool clientFieldSpecified;

        private CvEntitiesMsg.SyncWebFolderEntity syncWebFolderField;

        private bool syncWebFolderFieldSpecified;

        private CvEntitiesMsg.UserEntity userField;

        private bool userFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. The ProtoMember number 2828975 is the field id literal in
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute. The LocaleMsg id 36310336 is repeated in getFieldAttribute, so a
        /// change here must be made in each of those places.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36310336)]
        [XmlManagedMsg.ProtoMember(2828975L)]
        public ListPropertyLevels propertyLevel
        {
            get
            {
                return this.propertyLevelField;
            }
            set
            {
                this.propertyLevelField = value;
                // Setting the flag here is what lets getFieldValue tell an explicit value from the
                // untouched default.
                this.propertyLevelFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter accepts and discards any value, so assigning false has no effect. Only a
        /// write to propertyLevel changes the flag.
        /// </summary>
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
        /// Written as an XML attribute. Its id 5731969 ends in 9, the same last digit as the client
        /// id, which is why the id-based methods test these two one after the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36314973)]
        [XmlManagedMsg.ProtoMember(5731969L)]
         
        public bool excludeUnlinkedSyncType
        {
            get
            {
                return this.excludeUnlinkedSyncTypeField;
            }
            set
            {
                this.excludeUnlinkedSyncTypeField = value;
                this.excludeUnlinkedSyncTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the other is…Set properties, writes are ignored and the flag follows only the
        /// excludeUnlinkedSyncType setter.
        /// </summary>
        public bool isexcludeUnlinkedSyncTypeSet
        {
            get
            {
                return this.excludeUnlinkedSyncTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The DefaultValue of SyncScope.WebConsole is rebuilt by getFieldAttribute for field
        /// 8601172. Nothing in this class copies it into the backing field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = SyncScope.WebConsole)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311827)]
        [XmlManagedMsg.ProtoMember(8601172L)]
        public SyncScope scope
        {
            get
            {
                return this.scopeField;
            }
            set
            {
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
            set
            {
            }
        }

        /// <summary>
        /// The three entity members are XML child elements with unqualified names, while the three
        /// scalar members above are XML attributes. getFieldAttribute mirrors that split.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36310287)]
        [XmlManagedMsg.ProtoMember(1242059L)]
         
        public CvEntitiesMsg.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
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

        /// <summary>
        /// The id 8112263 and the client id 1242059 are the same numbers used for the matching
        /// members of PauseSyncReq.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36310149)]
        [XmlManagedMsg.ProtoMember(8112263L)]
         
        public CvEntitiesMsg.SyncWebFolderEntity syncWebFolder
        {
            get
            {
                return this.syncWebFolderField;
            }
            set
            {
                this.syncWebFolderField = value;
                this.syncWebFolderFieldSpecified = true;
            }
        }

        public bool issyncWebFolderSet
        {
            get
            {
                return this.syncWebFolderFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 3599307 is the only member whose last digit is 7, so the 7 bucket in each switch has
        /// a single candidate.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36314972)]
        [XmlManagedMsg.ProtoMember(3599307L)]
         
        public CvEntitiesMsg.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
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

		///////////////////////////////////////////////////////////////////
		// Class GetSyncWebFolderReq
		///////////////////////////////////////////////////////////////////

        /// <summary>
        /// Overriding
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Reports the class name, namespace and class id to the reflective layer. The id must
            // equal the ProtoClass value on the class.
            return new XmlManagedMsg.Cdef("GetSyncWebFolderReq", "AppMsg", 509216237);
        }

        /// <summary>
        /// Overriding
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the candidates before the exact comparison. 8601172 %
            // 10 = 2, 8112263 % 10 = 3, 2828975 % 10 = 5 and 3599307 % 10 = 7. Both 5731969 and
            // 1242059 end in 9, so bucket 9 tests them in turn. A negative id gives a negative
            // remainder in C#, matches no case and goes to the base class.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8601172)
                    {
                        // The stored enum is always returned, assigned or not. Only the boolean
                        // result tells the caller whether it counts as present.
                        fieldValue = scope;
                        return this.scopeFieldSpecified; // enum not null
                    }
                    break;
                case 3:
                    if (fieldId == 8112263)
                    {
                        // A null entity yields a freshly constructed empty entity and false,
                        // whatever the flag says, so the caller always receives an object. For
                        // example, after syncWebFolder = null the flag is true, yet this branch
                        // still returns false.
                        if (syncWebFolder == null)
                        {
                            fieldValue = new CvEntitiesMsg.SyncWebFolderEntity();
                            return false;
                        } 
                        fieldValue = syncWebFolder;
                        // Here the entity is non-null, which can only come from the property
                        // setter, so the flag returned is true.
                        return this.syncWebFolderFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 2828975)
                    {
                        fieldValue = propertyLevel;
                        return this.propertyLevelFieldSpecified; // enum not null
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        if (user == null)
                        {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        } 
                        fieldValue = user;
                        return this.userFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 5731969)
                    {
                        // The bool is returned as false even when never assigned. Only the
                        // returned flag separates an explicit false from no value.
                        fieldValue = excludeUnlinkedSyncType;
                        return this.excludeUnlinkedSyncTypeFieldSpecified; // primitive type
                    }
                    // Shares last digit 9 with 5731969, so it is reached only after that
                    // comparison fails.
                    if (fieldId == 1242059)
                    {
                        if (client == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        } 
                        fieldValue = client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above fall through to ProcessingInfoBase. That includes ids whose
            // last digit matches a case but whose full value differs, such as 8601162.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Overriding
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each branch assigns through the public property rather than the backing field, so
            // the specified flag is set as a side effect. For scope, propertyLevel and
            // excludeUnlinkedSyncType, a null fieldValue fails on unboxing with
            // NullReferenceException. An object of an unrelated type throws InvalidCastException.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8601172)
                    {
                        scope = (AppMsg.SyncScope)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 8112263)
                    {
                        // Null is accepted for entity members and still marks them set, which
                        // getFieldValue later reports as absent.
                        syncWebFolder = (CvEntitiesMsg.SyncWebFolderEntity)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 2828975)
                    {
                        propertyLevel = (ListPropertyLevels)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        user = (CvEntitiesMsg.UserEntity)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 5731969)
                    {
                        excludeUnlinkedSyncType = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 1242059)
                    {
                        client = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Overriding
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No member of this class is a map, so the empty switch sends every call straight to
            // the base class.
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Overriding
        /// </summary>
        /// <returns>custom data object instance handling the fieldId</returns>
        public override object getElementInstance(int fieldId)
        {
            // There are no list members here, so every id, known or not, yields null without
            // consulting the base class.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Overriding
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // Like getElementInstance, this and getMapValueInstance return null for every id and
            // never call the base class.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Overriding
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Overriding
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            Int32 result;

            // Matches are exact and case-sensitive against the property names. These are also the
            // XML names, because the serialization attributes give no override. Any other name is
            // resolved by the base class.
            switch(fieldName)
            {
                case "propertyLevel":
                    return 2828975;
                case "excludeUnlinkedSyncType":
                    return 5731969;
                case "scope":
                    return 8601172;
                case "client":
                    return 1242059;
                case "syncWebFolder":
                    return 8112263;
                case "user":
                    return 3599307;
            }
            result = base.getNameToFieldId(fieldName);
            return result;
        }

        /// <summary>
        /// Overriding
        /// </summary>

        public override Fdef getFieldDef(Int32 fieldId)
        {
            // Uses the same last-digit dispatch as getFieldValue. The fourth constructor argument
            // is false for every member here. The last argument is true only for the two enum
            // members, scope and propertyLevel.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8601172)
                        return new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.enum_, 8601172, false, true);
                    break;
                case 3:
                    if (fieldId == 8112263)
                        return new XmlManagedMsg.Fdef("syncWebFolder", XmlManagedMsg.PrimitiveType.class_, 8112263, false, false);
                    break;
                case 5:
                    if (fieldId == 2828975)
                        return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.enum_, 2828975, false, true);
                    break;
                case 7:
                    if (fieldId == 3599307)
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, false, false);
                    break;
                case 9:
                    if (fieldId == 5731969)
                        return new XmlManagedMsg.Fdef("excludeUnlinkedSyncType", XmlManagedMsg.PrimitiveType.boolean_, 5731969, false, false);
                    if (fieldId == 1242059)
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Overriding
        /// </summary> 
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result; 

            // The six definitions are appended after the base class's entries, in declaration
            // order. They must stay identical to the ones built in getFieldDef.
            result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.enum_, 2828975, false, true));
            result.Add(new XmlManagedMsg.Fdef("excludeUnlinkedSyncType", XmlManagedMsg.PrimitiveType.boolean_, 5731969, false, false));
            result.Add(new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.enum_, 8601172, false, true));
            result.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
            result.Add(new XmlManagedMsg.Fdef("syncWebFolder", XmlManagedMsg.PrimitiveType.class_, 8112263, false, false));
            result.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, false, false));
            return result;
        }        

        /// <summary>
        /// Overriding
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For each member, only the attribute kinds declared on its property are rebuilt.
            // Scalars get XmlAttribute, entities get XmlElement with unqualified form, and every
            // member gets LocaleMsg with its message id and ProtoMember with its field id. A kind
            // not declared for a known member returns null rather than reaching the base class.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8601172)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute result_XmlAttributeAttribute = new XmlAttributeAttribute();

                                return result_XmlAttributeAttribute;
                            // Only scope declares a DefaultValue, so this kind is answered for id
                            // 8601172 alone.
                            case AttributeEnum.DefaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute result_DefaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute()
                                {
                                   defaultValue = SyncScope.WebConsole 
                                };

                                return result_DefaultValueAttribute;
                            case AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute result_LocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = (long)36311827
                                };

                                return result_LocaleMsgAttribute;
                            case AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoMember_8601172 = new XmlManagedMsg.ProtoMember(8601172);

                                return protoMember_8601172;
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 8112263)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute result_XmlElementAttribute = new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                                return result_XmlElementAttribute;
                            case AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute result_LocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = (long)36310149
                                };

                                return result_LocaleMsgAttribute;
                            case AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoMember_8112263 = new XmlManagedMsg.ProtoMember(8112263);

                                return protoMember_8112263;
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 2828975)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute result_XmlAttributeAttribute = new XmlAttributeAttribute();

                                return result_XmlAttributeAttribute;
                            case AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute result_LocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = (long)36310336
                                };

                                return result_LocaleMsgAttribute;
                            case AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoMember_2828975 = new XmlManagedMsg.ProtoMember(2828975);

                                return protoMember_2828975;
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute result_XmlElementAttribute = new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                                return result_XmlElementAttribute;
                            case AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute result_LocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = (long)36314972
                                };

                                return result_LocaleMsgAttribute;
                            case AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoMember_3599307 = new XmlManagedMsg.ProtoMember(3599307);

                                return protoMember_3599307;
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 5731969)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute result_XmlAttributeAttribute = new XmlAttributeAttribute();

                                return result_XmlAttributeAttribute;
                            case AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute result_LocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = (long)36314973
                                };

                                return result_LocaleMsgAttribute;
                            case AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoMember_5731969 = new XmlManagedMsg.ProtoMember(5731969);

                                return protoMember_5731969;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute result_XmlElementAttribute = new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                                return result_XmlElementAttribute;
                            case AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute result_LocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = (long)36310287
                                };

                                return result_LocaleMsgAttribute;
                            case AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoMember_1242059 = new XmlManagedMsg.ProtoMember(1242059);

                                return protoMember_1242059;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Overriding
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four class-level attributes with the same id and root name as the
            // declarations. Any other kind returns null, and unlike the field methods this one
            // never consults the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract result_ProtoContract = new XmlManagedMsg.ProtoContract();

                    return result_ProtoContract; 
                case AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass result_ProtoClass = new XmlManagedMsg.ProtoClass(509216237);

                    return result_ProtoClass; 
                  
                case AttributeEnum.SerializableAttribute:
                    SerializableAttribute result_SerializableAttribute = new SerializableAttribute();

                    return result_SerializableAttribute; 

                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute result_XmlRootAttribute = new XmlRootAttribute("App_GetSyncWebFolderReq")
                    {
                         Namespace = "", 
                         IsNullable = false
                    };

                    return result_XmlRootAttribute; 

                default:
                    return null;
            }        
        }

    // Class
    }
}
// Namespace
