/*
 * Holds five optional settings of a mining message, four object references and one string, and
 * exposes them both as plain properties and through a numeric field-id interface inherited from
 * ProcessingInfoBase. Each value has a private backing field plus a flag that only its property
 * setter raises, so assigned values can be told from untouched ones. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute choose a field by the id modulo 10 and then by exact id, and
 * hand unknown ids to the base class. getNameToFieldId and getAllFields link the same ids to
 * property names, so all these lists must change together.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using CvEntitiesMsg;
using CommonMsg;


namespace AppMsg
{
    /// <remarks/>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(517702974)]
    [XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "App_MiningInfo")]
    public class MiningInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for miningApplicationEntity, reached by field id 8391395; written only
        /// through its property setter.
        /// </summary>
        private SubClientEntity miningApplicationEntityField;

        /// <summary>
        /// Becomes true the first time miningApplicationEntity is assigned, null included, and is
        /// never reset.
        /// </summary>
        private Boolean miningApplicationEntityFieldSpecified;


        /// <summary>
        /// Shares the type SubClientEntity with miningApplicationEntityField; the two are told
        /// apart only by field id, 7785555 here versus 8391395.
        /// </summary>
        private SubClientEntity miningEntityField;

        /// <summary>
        /// Raised by the miningEntity setter and never lowered.
        /// </summary>
        private Boolean miningEntityFieldSpecified;


        /// <summary>
        /// Backing store for miningProxyClientInfo, reached by field id 4225463.
        /// </summary>
        private ClientEntity miningProxyClientInfoField;

        /// <summary>
        /// Raised by the miningProxyClientInfo setter and never lowered.
        /// </summary>
        private Boolean miningProxyClientInfoFieldSpecified;


        /// <summary>
        /// Backing store for miningSQLCredentials, reached by field id 14154942.
        /// </summary>
        private UserPassword miningSQLCredentialsField;

        /// <summary>
        /// Raised by the miningSQLCredentials setter and never lowered.
        /// </summary>
        private Boolean miningSQLCredentialsFieldSpecified;


        /// <summary>
        /// The only string field here; unlike the object fields it is serialized as an XML
        /// attribute and reported as wstring_ in its Fdef.
        /// </summary>
        private String miningSQLInstanceNameField;

        /// <summary>
        /// Raised by the miningSQLInstanceName setter, including when null is assigned.
        /// </summary>
        private Boolean miningSQLInstanceNameFieldSpecified;


        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36307937)]
        [ProtoMember(8391395)]
        public SubClientEntity miningApplicationEntity
        {
            get
            {
                return this.miningApplicationEntityField;
            }
            set
            {
                this.miningApplicationEntityField = value;
                // Every assignment, null included, marks the field as set; this is the flag
                // isminingApplicationEntitySet returns.
                this.miningApplicationEntityFieldSpecified = true;
            }
        }

        /// <remarks/>
        public Boolean isminingApplicationEntitySet
        {
            // Reports whether miningApplicationEntity has been assigned since construction.
            get
            {
                return this.miningApplicationEntityFieldSpecified;
            }
            // Assigning to this property changes nothing; set miningApplicationEntity to raise the
            // flag.
            set
            {

            }
        }


        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36307936)]
        [ProtoMember(7785555)]
        public SubClientEntity miningEntity
        {
            get
            {
                return this.miningEntityField;
            }
            set
            {
                this.miningEntityField = value;
                this.miningEntityFieldSpecified = true;
            }
        }

        /// <remarks/>
        public Boolean isminingEntitySet
        {
            get
            {
                return this.miningEntityFieldSpecified;
            }
            // Assignments here are discarded; set miningEntity to raise the flag.
            set
            {

            }
        }


        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36307938)]
        [ProtoMember(4225463)]
        public ClientEntity miningProxyClientInfo
        {
            get
            {
                return this.miningProxyClientInfoField;
            }
            set
            {
                this.miningProxyClientInfoField = value;
                this.miningProxyClientInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public Boolean isminingProxyClientInfoSet
        {
            get
            {
                return this.miningProxyClientInfoFieldSpecified;
            }
            // Assignments here are discarded; set miningProxyClientInfo to raise the flag.
            set
            {

            }
        }


        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36307939)]
        [ProtoMember(14154942)]
        public UserPassword miningSQLCredentials
        {
            get
            {
                return this.miningSQLCredentialsField;
            }
            set
            {
                this.miningSQLCredentialsField = value;
                this.miningSQLCredentialsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public Boolean isminingSQLCredentialsSet
        {
            get
            {
                return this.miningSQLCredentialsFieldSpecified;
            }
            // Assignments here are discarded; set miningSQLCredentials to raise the flag.
            set
            {

            }
        }


        /// <remarks/>
        [XmlAttribute()]
        [LocaleMsg(messageId = 36307940)]
        [ProtoMember(4296510)]
        public String miningSQLInstanceName
        {
            get
            {
                return this.miningSQLInstanceNameField;
            }
            set
            {
                this.miningSQLInstanceNameField = value;
                this.miningSQLInstanceNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public Boolean isminingSQLInstanceNameSet
        {
            get
            {
                return this.miningSQLInstanceNameFieldSpecified;
            }
            // Assignments here are discarded; set miningSQLInstanceName to raise the flag.
            set
            {

            }
        }


        /// <summary>
        /// Names this type, its namespace and its class id; the id must match the ProtoClass
        /// attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MiningInfo", "AppMsg", 517702974);
        }


        /// <summary>
        /// Writes the field chosen by fieldId into fieldValue and returns whether it was assigned.
        /// Object fields that are null come back as a new default instance with false; the string
        /// field is returned as is; unknown ids go to the base class.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {

            // Ids are bucketed by last decimal digit, then compared exactly; for example 4296510 %
            // 10 is 0, 14154942 % 10 is 2, and both 8391395 and 7785555 end in 5, so they share
            // case 5.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4296510)
                    {
                        // Unlike the object fields, a null instance name is returned as null along
                        // with its flag, so a null assignment still reads as set here.
                        fieldValue = miningSQLInstanceName;
                        return miningSQLInstanceNameFieldSpecified;
                    }
                    break;

                case 2:
                    if (fieldId == 14154942)
                    {
                        // A null field returns false even if null was explicitly assigned and the
                        // flag is true.
                        if (miningSQLCredentials == null)
                        {
                            fieldValue = new UserPassword();
                            return false;
                        }

                        fieldValue = miningSQLCredentials;
                        // Because only the setter can store a non-null value, the flag returned
                        // here is true whenever this line is reached.
                        return miningSQLCredentialsFieldSpecified;
                    }
                    break;

                case 3:
                    if (fieldId == 4225463)
                    {
                        if (miningProxyClientInfo == null)
                        {
                            fieldValue = new ClientEntity();
                            return false;
                        }

                        fieldValue = miningProxyClientInfo;
                        return miningProxyClientInfoFieldSpecified;
                    }
                    break;

                case 5:
                    if (fieldId == 8391395)
                    {
                        if (miningApplicationEntity == null)
                        {
                            fieldValue = new SubClientEntity();
                            return false;
                        }

                        fieldValue = miningApplicationEntity;
                        return miningApplicationEntityFieldSpecified;
                    }
                    // Second id in bucket 5; the ids differ, so the order of the two checks does
                    // not matter.
                    if (fieldId == 7785555)
                    {
                        if (miningEntity == null)
                        {
                            fieldValue = new SubClientEntity();
                            return false;
                        }

                        fieldValue = miningEntity;
                        return miningEntityFieldSpecified;
                    }
                    break;



            }

            // Any id not owned here, including one that hits a bucket but matches no exact id, is
            // answered by the base class.
            return (base.getFieldValue(fieldId, ref fieldValue));
        }

        /// <summary>
        /// Stores fieldValue in the field chosen by fieldId through the public property, raising
        /// its Specified flag. The cast throws InvalidCastException for an object of another type;
        /// null passes the cast, is stored, and marks the field as set.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {

            // Buckets must stay identical to those in getFieldValue, getFieldDef and
            // getFieldAttribute.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4296510)
                    {
                        miningSQLInstanceName = (String)fieldValue;
                        return;
                    }
                    break;

                case 2:
                    if (fieldId == 14154942)
                    {
                        miningSQLCredentials = (UserPassword)fieldValue;
                        return;
                    }
                    break;

                case 3:
                    if (fieldId == 4225463)
                    {
                        miningProxyClientInfo = (ClientEntity)fieldValue;
                        return;
                    }
                    break;

                case 5:
                    if (fieldId == 8391395)
                    {
                        miningApplicationEntity = (SubClientEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 7785555)
                    {
                        miningEntity = (SubClientEntity)fieldValue;
                        return;
                    }
                    break;



            }

            // Ids not matched above go to the base class, which may own them.
            base.setFieldValue(fieldId, fieldValue);


        }

        /// <summary>
        /// No case is listed, so every call is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {

            switch (fieldId % 10)
            {

            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

        }


        /// <summary>
        /// The switch is empty, so this returns null for every id without asking the base class.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {


            switch (fieldId % 10)
            {

            }

            return null;
        }



        /// <summary>
        /// Returns null for every id, as no case is listed.
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId)
        {


            switch (fieldId % 10)
            {

            }

            return null;
        }

        /// <summary>
        /// Returns null for every id, as no case is listed.
        /// </summary>
        public override Object getMapValueInstance(Int32 fieldId)
        {


            switch (fieldId % 10)
            {

            }

            return null;

        }


        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match; for example
        /// "miningEntity" gives 7785555, and unknown names fall through to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "miningApplicationEntity": return 8391395;
                case "miningEntity": return 7785555;
                case "miningProxyClientInfo": return 4225463;
                case "miningSQLCredentials": return 14154942;
                case "miningSQLInstanceName": return 4296510;
            }

            return (base.getNameToFieldId(fieldName));

        }


        /// <summary>
        /// Builds a new Fdef for the chosen field; the string field is typed wstring_ and the rest
        /// class_, matching getAllFields.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {

            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4296510)
                    {
                        // wstring_ here is what separates the string field from the class-typed
                        // ones in the field description.
                        return new Fdef("miningSQLInstanceName", PrimitiveType.wstring_, 4296510, false, false);
                    }
                    break;

                case 2:
                    if (fieldId == 14154942)
                    {
                        return new Fdef("miningSQLCredentials", PrimitiveType.class_, 14154942, false, false);
                    }
                    break;

                case 3:
                    if (fieldId == 4225463)
                    {
                        return new Fdef("miningProxyClientInfo", PrimitiveType.class_, 4225463, false, false);
                    }
                    break;

                case 5:
                    if (fieldId == 8391395)
                    {
                        return new Fdef("miningApplicationEntity", PrimitiveType.class_, 8391395, false, false);
                    }
                    if (fieldId == 7785555)
                    {
                        return new Fdef("miningEntity", PrimitiveType.class_, 7785555, false, false);
                    }
                    break;



            }

            // An id not owned here is described by the base class.
            return (base.getFieldDef(fieldId));
        }


        public override List<Fdef> getAllFields()
        {
            // Starts from the base class list, so inherited fields come first and this class's
            // five entries follow.
            List<Fdef> list = base.getAllFields();

            // miningSQLInstanceName is appended first, ahead of the order of the property
            // declarations; callers that depend on list order see it before the object fields.
            list.Add(new Fdef("miningSQLInstanceName", PrimitiveType.wstring_, 4296510, false, false));
            list.Add(new Fdef("miningApplicationEntity", PrimitiveType.class_, 8391395, false, false));
            list.Add(new Fdef("miningEntity", PrimitiveType.class_, 7785555, false, false));
            list.Add(new Fdef("miningProxyClientInfo", PrimitiveType.class_, 4225463, false, false));
            list.Add(new Fdef("miningSQLCredentials", PrimitiveType.class_, 14154942, false, false));
            return list;
        }




        /// <summary>
        /// Builds, on each call, a new attribute of the requested kind mirroring the one on the
        /// property for fieldId. For an id owned here, a kind the field does not carry returns null
        /// without consulting the base class; only unmatched ids reach the base call.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4296510)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                    attr.messageId = 36307940;
                                    return (attr);
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember attr = new ProtoMember(4296510);
                                    return (attr);
                                }
                            // The string field carries XmlAttributeAttribute instead of
                            // XmlElementAttribute, so asking for XmlElementAttribute with id
                            // 4296510 returns null.
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                }
                            default: return (null);
                        }
                    }
                    break;

                case 2:
                    if (fieldId == 14154942)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                    attr.messageId = 36307939;
                                    return (attr);
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember attr = new ProtoMember(14154942);
                                    return (attr);
                                }
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    XmlElementAttribute attr = new XmlElementAttribute();
                                    attr.Form = XmlSchemaForm.Unqualified;
                                    return (attr);
                                }
                            default: return (null);
                        }
                    }
                    break;

                case 3:
                    if (fieldId == 4225463)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                    attr.messageId = 36307938;
                                    return (attr);
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember attr = new ProtoMember(4225463);
                                    return (attr);
                                }
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    XmlElementAttribute attr = new XmlElementAttribute();
                                    attr.Form = XmlSchemaForm.Unqualified;
                                    return (attr);
                                }
                            default: return (null);
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 8391395)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                    attr.messageId = 36307937;
                                    return (attr);
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember attr = new ProtoMember(8391395);
                                    return (attr);
                                }
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    XmlElementAttribute attr = new XmlElementAttribute();
                                    attr.Form = XmlSchemaForm.Unqualified;
                                    return (attr);
                                }
                            default: return (null);
                        }
                    }
                    if (fieldId == 7785555)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                    attr.messageId = 36307936;
                                    return (attr);
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember attr = new ProtoMember(7785555);
                                    return (attr);
                                }
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    XmlElementAttribute attr = new XmlElementAttribute();
                                    attr.Form = XmlSchemaForm.Unqualified;
                                    return (attr);
                                }
                            default: return (null);
                        }
                    }
                    break;



            }

            // Ids not owned by this class are answered by the base class.
            return (base.getFieldAttribute(fieldId, attributeName));
        }


        /// <summary>
        /// Returns a new instance of the requested class-level attribute, mirroring the class
        /// declaration; the ProtoClass id and root element name must stay in step with it. Other
        /// kinds return null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        ProtoContract attr = new ProtoContract();
                        return (attr);
                    }
                case AttributeEnum.ProtoClass:
                    {
                        ProtoClass attr = new ProtoClass(517702974);
                        return (attr);
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return (new System.SerializableAttribute());
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        // This element name must equal ElementName in the XmlRootAttribute on the
                        // class.
                        XmlRootAttribute attr = new XmlRootAttribute("App_MiningInfo");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return (attr);
                    }
                default: return (null);
            }
        }


        /// <summary>
        /// Leaves every field null and every Specified flag false, so each is...Set property reads
        /// false until its value is assigned.
        /// </summary>
        public MiningInfo()
        {

        }

    }



}
