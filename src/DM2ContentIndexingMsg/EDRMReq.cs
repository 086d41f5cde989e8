/*
 * Carries eleven request fields, from zipMode and path to entity and commClientName, behind typed
 * properties and an id-based interface inherited from ProcessingInfoBase. Each setter raises a
 * public Specified flag, and the id-based getter returns that flag, so callers can separate
 * assigned values from defaults. That matters most for the enum and int fields, whose defaults
 * look like real values. Id lookups branch on the id's last decimal digit, compare the full id and
 * pass unknown ids to the base class. The metadata methods restate the same fields, types and
 * attributes for code that works through ids.
 */
namespace DM2ContentIndexingMsg
{
    using System = global::System;

    /// <summary>
    /// The class id 247417636 reappears in getClassDef and getClassAttribute, and the root element
    /// name in getClassAttribute, so all three must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(247417636L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDRMReq", Namespace="", IsNullable=false)]
    public class EDRMReq : global::ProcessingInfoBase
    {
        /// <summary>
        /// Enum-typed, so before zipMode is assigned it holds the enum's zero value; only
        /// zipModeFieldSpecified tells that apart from an explicit assignment of the same value.
        /// </summary>
        private ZipMode zipModeField;

        /// <summary>
        /// Like every FieldSpecified flag in this class, it is raised by the matching setter and
        /// never lowered by code here. Being public, it can also be changed directly, leaving the
        /// value as it was.
        /// </summary>
        public bool zipModeFieldSpecified;

        private string pathField;

        public bool pathFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue reports a null userInfo as unset even when an
        /// assignment of null raised the flag.
        /// </summary>
        private UserInfo userInfoField;

        public bool userInfoFieldSpecified;

        /// <summary>
        /// Enum-typed like minorVerField and entityField, with the same zero-value default until
        /// assigned.
        /// </summary>
        private EdrmMajorVer majorVerField;

        public bool majorVerFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        /// <summary>
        /// A plain int, so 0 is both the default and a value a caller might assign;
        /// downloadTypeFieldSpecified is the only way to tell them apart.
        /// </summary>
        private int downloadTypeField;

        public bool downloadTypeFieldSpecified;

        private string descriptionField;

        public bool descriptionFieldSpecified;

        private EdrmMinorVer minorVerField;

        public bool minorVerFieldSpecified;

        private string containerIdField;

        public bool containerIdFieldSpecified;

        private DM2EntityType entityField;

        public bool entityFieldSpecified;

        private string commClientNameField;

        public bool commClientNameFieldSpecified;

        /// <summary>
        /// Setting this property is what raises zipModeFieldSpecified. Every property below follows
        /// the same pattern, including assignments of null to the string and UserInfo properties.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3411044L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267486L)]
        public ZipMode zipMode
        {
            get
            {
                return this.zipModeField;
            }
            set
            {
                this.zipModeField = value;
                this.zipModeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assignment, so this only reports the flag; the same holds
        /// for every is...Set property in this class.
        /// </summary>
        public bool iszipModeSet
        {
            get { return this.zipModeFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.ProtoMember(3433509L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267311L)]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        public bool ispathSet
        {
            get { return this.pathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unlike the other fields, which are declared as XML attributes, userInfo is declared as
        /// an unqualified child element. Its ProtoMember id 1632025 is the only one here ending in
        /// 5, so it has case 5 to itself.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1632025L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267313L)]
        public UserInfo userInfo
        {
            get
            {
                return this.userInfoField;
            }
            set
            {
                this.userInfoField = value;
                this.userInfoFieldSpecified = true;
            }
        }
        
        public bool isuserInfoSet
        {
            get { return this.userInfoFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.ProtoMember(5215018L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267316L)]
        public EdrmMajorVer majorVer
        {
            get
            {
                return this.majorVerField;
            }
            set
            {
                this.majorVerField = value;
                this.majorVerFieldSpecified = true;
            }
        }
        
        public bool ismajorVerSet
        {
            get { return this.majorVerFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.ProtoMember(3373707L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267312L)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The ProtoMember id 1787874 ends in 4, like zipMode's 3411044, which is why those two
        /// fields share one branch in every id-based method.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1787874L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267310L)]
        public int downloadType
        {
            get
            {
                return this.downloadTypeField;
            }
            set
            {
                this.downloadTypeField = value;
                this.downloadTypeFieldSpecified = true;
            }
        }
        
        public bool isdownloadTypeSet
        {
            get { return this.downloadTypeFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.ProtoMember(3507196L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267315L)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet
        {
            get { return this.descriptionFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.ProtoMember(5558190L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267317L)]
        public EdrmMinorVer minorVer
        {
            get
            {
                return this.minorVerField;
            }
            set
            {
                this.minorVerField = value;
                this.minorVerFieldSpecified = true;
            }
        }
        
        public bool isminorVerSet
        {
            get { return this.minorVerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The id 6306172 ends in 2, like commClientName's 1913122, so these two share case 2 in
        /// the id-based methods.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6306172L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267319L)]
        public string containerId
        {
            get
            {
                return this.containerIdField;
            }
            set
            {
                this.containerIdField = value;
                this.containerIdFieldSpecified = true;
            }
        }
        
        public bool iscontainerIdSet
        {
            get { return this.containerIdFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.ProtoMember(10347491L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267318L)]
        public DM2EntityType entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet
        {
            get { return this.entityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only field with a TextAttribute. getFieldAttribute rebuilds both that text and its
        /// LocaleMsgAttribute message id, which it does for no other field.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1913122L)]
        [XmlManagedMsg.TextAttribute(text="CommClient Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267314L)]
        public string commClientName
        {
            get
            {
                return this.commClientNameField;
            }
            set
            {
                this.commClientNameField = value;
                this.commClientNameFieldSpecified = true;
            }
        }
        
        public bool iscommClientNameSet
        {
            get { return this.commClientNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Reports the type name, its namespace and the same class id the ProtoClass attribute
        /// carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EDRMReq", "DM2ContentIndexingMsg", 247417636);
        }


        /// <summary>
        /// Finds the field in two steps: fieldId % 10 picks a case and an exact comparison picks
        /// the field. For example, 5558190 % 10 is 0, so it lands in case 0 and reads minorVer.
        /// Cases 2 and 4 each hold two fields and test them in turn. No field id ends in 3, so such
        /// ids, like any other unmatched id, fall through to base.getFieldValue. Enum and int
        /// values come back boxed, and the result is the field's Specified flag, not whether the id
        /// matched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5558190)
                    {
                        fieldValue = this.minorVer;
                        return minorVerFieldSpecified;
                    }

                    break;
                case 1:
                    if (fieldId == 10347491)
                    {
                        fieldValue = this.entity;
                        return entityFieldSpecified;
                    }

                    break;
                case 2:
                    if (fieldId == 6306172)
                    {
                        fieldValue = this.containerId;
                        return containerIdFieldSpecified;
                    }
                    else 
                    {
                        if (fieldId == 1913122)
                        {
                            fieldValue = this.commClientName;
                            return commClientNameFieldSpecified;
                        }
                    }

                    break;
                case 4:
                    // 3411044 and 1787874 both leave remainder 4; the first test picks zipMode and
                    // the second downloadType.
                    if (fieldId == 3411044)
                    {
                        fieldValue = this.zipMode;
                        return zipModeFieldSpecified;
                    }
                    else 
                    {
                        if (fieldId == 1787874)
                        {
                            fieldValue = this.downloadType;
                            return downloadTypeFieldSpecified;
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 1632025)
                    {
                        // A null userInfo yields a new, empty UserInfo together with false, so a
                        // caller never receives null for this id.
                        if (userInfo == null)
                        {
                            fieldValue = new DM2ContentIndexingMsg.UserInfo();
                            return false;
                        }
                        fieldValue = this.userInfo;
                        return userInfoFieldSpecified;
                    }

                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        fieldValue = this.description;
                        return descriptionFieldSpecified;
                    }

                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == 5215018)
                    {
                        fieldValue = this.majorVer;
                        return majorVerFieldSpecified;
                    }

                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        fieldValue = this.path;
                        return pathFieldSpecified;
                    }

                    break;
            }

            bool basereturn = base.getFieldValue(fieldId, ref fieldValue);
            return basereturn;

        }

        /// <summary>
        /// Assigns through the properties so the Specified flags are raised. The string and
        /// UserInfo casts accept null and store it. The enum and int casts unbox, so null there
        /// throws NullReferenceException, and an object that cannot be unboxed to the target type
        /// throws InvalidCastException. Ids not matched here go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5558190)
                    {
                        this.minorVer = ((DM2ContentIndexingMsg.EdrmMinorVer)(fieldValue));
                        return;
                    }

                    break;
                case 1:
                    if (fieldId == 10347491)
                    {
                        this.entity = ((DM2ContentIndexingMsg.DM2EntityType)(fieldValue));
                        return;
                    }

                    break;
                case 2:
                    if (fieldId == 6306172)
                    {
                        this.containerId = ((string)(fieldValue));
                        return;
                    }
                    else 
                    {
                        if (fieldId == 1913122)
                        {
                            this.commClientName = ((string)(fieldValue));
                            return;
                        }
                    }

                    break;
                case 4:
                    if (fieldId == 3411044)
                    {
                        this.zipMode = ((DM2ContentIndexingMsg.ZipMode)(fieldValue));
                        return;
                    }
                    else 
                    {
                        if (fieldId == 1787874)
                        {
                            // The object must already be a boxed int; a boxed long or short, for
                            // instance, cannot be unboxed to int and throws here.
                            this.downloadType = ((int)(fieldValue));
                            return;
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 1632025)
                    {
                        this.userInfo = ((DM2ContentIndexingMsg.UserInfo)(fieldValue));
                        return;
                    }

                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        this.description = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 8:
                    if (fieldId == 5215018)
                    {
                        this.majorVer = ((DM2ContentIndexingMsg.EdrmMajorVer)(fieldValue));
                        return;
                    }

                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        this.path = ((string)(fieldValue));
                        return;
                    }

                    break;
            }


            base.setFieldValue(fieldId, fieldValue);
        }






        /// <summary>
        /// This class has no map fields, so every call is passed on to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int field_switch_0 = fieldId % 10;

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so every id returns null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int field_switch_0 = fieldId % 10;

            return null;
        }



        /// <summary>
        /// With no map fields, this and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int field_switch_0 = fieldId % 10;
            switch (field_switch_0)
            {
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int field_switch_0 = fieldId % 10;
            switch (field_switch_0)
            {
            }

            return null;
        }


        /// <summary>
        /// Matches names exactly and case-sensitively against the property names, returning the
        /// same ids as the ProtoMember attributes; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "zipMode":
                    return 3411044;
                case "path":
                    return 3433509;
                case "userInfo":
                    return 1632025;
                case "majorVer":
                    return 5215018;
                case "name":
                    return 3373707;
                case "downloadType":
                    return 1787874;
                case "description":
                    return 3507196;
                case "minorVer":
                    return 5558190;
                case "containerId":
                    return 6306172;
                case "entity":
                    return 10347491;
                case "commClientName":
                    return 1913122;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The last Fdef argument is true only for the four enum fields: minorVer, entity, zipMode
        /// and majorVer. userInfo is the one class_ field, with both flags false, downloadType is
        /// int_, and the rest are string_. Case numbers follow the same id % 10 scheme as
        /// getFieldValue, and unmatched ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5558190)
                        return new XmlManagedMsg.Fdef("minorVer", XmlManagedMsg.PrimitiveType.enum_, 5558190, false, true);

                    break;
                case 1:
                    if (fieldId == 10347491)
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.enum_, 10347491, false, true);

                    break;
                case 2:
                    if (fieldId == 6306172)
                        return new XmlManagedMsg.Fdef("containerId", XmlManagedMsg.PrimitiveType.string_, 6306172, false, false);
                    else 
                    {
                        if (fieldId == 1913122)
                            return new XmlManagedMsg.Fdef("commClientName", XmlManagedMsg.PrimitiveType.string_, 1913122, false, false);
                    }

                    break;
                case 4:
                    if (fieldId == 3411044)
                        return new XmlManagedMsg.Fdef("zipMode", XmlManagedMsg.PrimitiveType.enum_, 3411044, false, true);
                    else 
                    {
                        if (fieldId == 1787874)
                            return new XmlManagedMsg.Fdef("downloadType", XmlManagedMsg.PrimitiveType.int_, 1787874, false, false);
                    }

                    break;
                case 5:
                    if (fieldId == 1632025)
                        return new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.class_, 1632025, false, false);

                    break;
                case 6:
                    if (fieldId == 3507196)
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false);

                    break;
                case 7:
                    if (fieldId == 3373707)
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);

                    break;
                case 8:
                    if (fieldId == 5215018)
                        return new XmlManagedMsg.Fdef("majorVer", XmlManagedMsg.PrimitiveType.enum_, 5215018, false, true);

                    break;
                case 9:
                    if (fieldId == 3433509)
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509, false, false);

                    break;
            }

            return base.getFieldDef(fieldId);
        }



        /// <summary>
        /// Starts with the base class's fields, then appends these eleven in declaration order,
        /// except that userInfo is moved to the end after commClientName. Callers that rely on
        /// positions in this list see that order, not the one used by getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();

            c.Add(new XmlManagedMsg.Fdef("zipMode", XmlManagedMsg.PrimitiveType.enum_, 3411044, false, true));
            c.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509, false, false));
            c.Add(new XmlManagedMsg.Fdef("majorVer", XmlManagedMsg.PrimitiveType.enum_, 5215018, false, true));
            c.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            c.Add(new XmlManagedMsg.Fdef("downloadType", XmlManagedMsg.PrimitiveType.int_, 1787874, false, false));
            c.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false));
            c.Add(new XmlManagedMsg.Fdef("minorVer", XmlManagedMsg.PrimitiveType.enum_, 5558190, false, true));
            c.Add(new XmlManagedMsg.Fdef("containerId", XmlManagedMsg.PrimitiveType.string_, 6306172, false, false));
            c.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.enum_, 10347491, false, true));
            c.Add(new XmlManagedMsg.Fdef("commClientName", XmlManagedMsg.PrimitiveType.string_, 1913122, false, false));
            c.Add(new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.class_, 1632025, false, false));
            return c;
        }

        /// <summary>
        /// Builds new attribute instances that mirror each property's declarations: ProtoMember
        /// with the field's id, plus XmlAttribute for attribute fields or an unqualified XmlElement
        /// for userInfo. For a known id, any other attribute kind yields null without consulting
        /// the base class; only unknown ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5558190)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5558190);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }

                    break;
                case 1:
                    if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10347491);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }

                    break;
                case 2:
                    if (fieldId == 6306172)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6306172);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else 
                    {
                        if (fieldId == 1913122)
                        {
                            switch (attributeName)
                            {
                                // Only commClientName answers TextAttribute and
                                // LocaleMsgAttribute, with the same text and message id as its
                                // property declaration; for every other field these kinds return
                                // null.
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    XmlManagedMsg.TextAttribute __handledAttribute;
                                    __handledAttribute = new XmlManagedMsg.TextAttribute();
                                    __handledAttribute.text = "CommClient Name";
                                    return __handledAttribute;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1913122);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    XmlManagedMsg.LocaleMsgAttribute __handledAttribute0;
                                    __handledAttribute0 = new XmlManagedMsg.LocaleMsgAttribute();
                                    __handledAttribute0.messageId = 2013267314;
                                    return __handledAttribute0;
                                default:
                                    return null;
                            }
                        }
                    }

                    break;
                case 4:
                    if (fieldId == 3411044)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3411044);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else 
                    {
                        if (fieldId == 1787874)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1787874);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 1632025)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1632025);
                            // Like the declaration on the userInfo property, this element
                            // attribute names no element and only sets the form to Unqualified.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute __handledAttribute1;
                                __handledAttribute1 = new System.Xml.Serialization.XmlElementAttribute();
                                __handledAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return __handledAttribute1;
                            default:
                                return null;
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3507196);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }

                    break;
                case 8:
                    if (fieldId == 5215018)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5215018);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3433509);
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
        /// Answers the four class-level kinds with fresh copies of the class's declarations,
        /// including the empty namespace and IsNullable set to false on the root element. Any other
        /// kind returns null instead of going to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(247417636L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute __handledAttribute;
                    __handledAttribute = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDRMReq");
                    __handledAttribute.Namespace = "";
                    __handledAttribute.IsNullable = false;
                    return __handledAttribute;
                default:
                    return null;
            }
        }
    }
}
