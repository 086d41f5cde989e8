/*
 * Defines three message classes: an Okta OAuth application record, and two responses that carry
 * lists of servers or AD clients. Each class describes itself to the XmlManagedMsg layer at run
 * time as well as through attributes. Every property setter stores its value and raises a paired
 * specified flag, which the is…Set properties expose. The overridden methods all key on the
 * integer field ids used in the ProtoMember attributes: getNameToFieldId maps a name to an id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * through the properties, and getFieldAttribute and getClassAttribute rebuild the declared
 * attributes on request. Field ids a class does not declare are passed on to ProcessingInfoBase.
 */
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AppMsg
{
    #region Class OktaOAuthApp
    /// <summary>
    /// XMLDNX message for managing Okta Oauth applications.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(516547699L)]
    [XmlRoot("App_OktaOAuthApp", Namespace = "", IsNullable = false)]
    public class OktaOAuthApp : ProcessingInfoBase
    {
        /// <summary>
        /// appStatusField starts at AzureAdAppStatus.Unknown, the same value that the DefaultValue
        /// attribute and getFieldAttribute report for appStatus. Its specified flag still stays
        /// false until the setter runs, so an untouched object reads Unknown but reports it as not
        /// set.
        /// </summary>
        private AzureAdAppStatus appStatusField = AzureAdAppStatus.Unknown;
        /// <summary>
        /// Each value field has a companion Specified flag. The flag starts false and is set true
        /// only by the matching property setter, and nothing in this class clears it. It therefore
        /// records that a value was assigned at least once, even when that value was null or the
        /// type's default.
        /// </summary>
        private bool appStatusFieldSpecified;
        private string authorizingUserField;
        private bool authorizingUserFieldSpecified;
        private int credentialAssocIdField;
        private bool credentialAssocIdFieldSpecified;
        private OktaAppType oktaAppTypeField;
        private bool oktaAppTypeFieldSpecified;
        private string oktaAppIdField;
        private bool oktaAppIdFieldSpecified;
        private bool isCVCreatedField;
        private bool isCVCreatedFieldSpecified;
        /// <summary>
        /// credentialEntity is the only nested message in this class. It is serialized as an
        /// unqualified child element, while every other field here is an XML attribute.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity credentialEntityField;
        private bool credentialEntityFieldSpecified;

        /// <summary>
        /// Nothing is initialised here, so every field keeps its type default apart from
        /// appStatusField, and every Specified flag is false.
        /// </summary>
        public OktaOAuthApp()
        {
        }

        /// <summary>
        /// The Text and LocaleMsg attributes carry a display label and a message id for this field.
        /// getFieldAttribute returns the same two values when asked for TextAttribute or
        /// LocaleMsgAttribute, so change both places together.
        /// </summary>
        [XmlManagedMsg.Text(text = "Authorizing user")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 36319324L)]
        [XmlManagedMsg.ProtoMember(4229969L)]
        public string authorizingUser
        {
            get { return authorizingUserField; }
            set
            {
                // The specified flag is raised for any assignment, including null, so after
                // authorizingUser = null the isauthorizingUserSet property reads true.
                authorizingUserField = value;
                authorizingUserFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment, so this flag can only change through the
        /// authorizingUser setter.
        /// </summary>
        public bool isauthorizingUserSet
        {
            get { return authorizingUserFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Because this is an int, an unassigned value reads 0. iscredentialAssocIdSet is the only
        /// way to tell an assigned 0 from a field that was never assigned.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(13120441L)]
        public int credentialAssocId
        {
            get { return credentialAssocIdField; }
            set
            {
                credentialAssocIdField = value;
                credentialAssocIdFieldSpecified = true;
            }
        }

        public bool iscredentialAssocIdSet
        {
            get { return credentialAssocIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// oktaAppType is an enum attribute. getFieldDef and getAllFields describe it with
        /// PrimitiveType.enum_ and the fifth Fdef argument set to true, which is the same pattern
        /// used for appStatus.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(1454962L)]
        public OktaAppType oktaAppType
        {
            get { return oktaAppTypeField; }
            set
            {
                oktaAppTypeField = value;
                oktaAppTypeFieldSpecified = true;
            }
        }

        public bool isoktaAppTypeSet
        {
            get { return oktaAppTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Like authorizingUser, this field has Text and LocaleMsg attributes, and
        /// getFieldAttribute mirrors them under id 7036755.
        /// </summary>
        [XmlManagedMsg.Text(text = "Application ID")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 36319323L)]
        [XmlManagedMsg.ProtoMember(7036755L)]
        public string oktaAppId
        {
            get { return oktaAppIdField; }
            set
            {
                oktaAppIdField = value;
                oktaAppIdFieldSpecified = true;
            }
        }

        public bool isoktaAppIdSet
        {
            get { return oktaAppIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The declared default of false equals the bool default, so an unassigned isCVCreated
        /// reads false. Only isisCVCreatedSet shows whether that false was assigned.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(14702859L)]
        public bool isCVCreated
        {
            get { return isCVCreatedField; }
            set
            {
                isCVCreatedField = value;
                isCVCreatedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same is…Set pattern, built on the property name isCVCreated; assignments are ignored.
        /// </summary>
        public bool isisCVCreatedSet
        {
            get { return isCVCreatedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The setter stores the reference as given. An explicit null still marks the field as
        /// specified, but getFieldValue checks for null before it reads the flag.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16177946L)]
        public CvEntitiesMsg.CredentialEntity credentialEntity
        {
            get { return credentialEntityField; }
            set
            {
                credentialEntityField = value;
                credentialEntityFieldSpecified = true;
            }
        }

        public bool iscredentialEntitySet
        {
            get { return credentialEntityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The DefaultValue here matches the initial value of appStatusField. If you change one,
        /// change the other and the DefaultValueAttribute built in getFieldAttribute.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.DefaultValue(defaultValue = AzureAdAppStatus.Unknown)]
        [XmlManagedMsg.ProtoMember(6183283L)]
        public AzureAdAppStatus appStatus
        {
            get { return appStatusField; }
            set
            {
                appStatusField = value;
                appStatusFieldSpecified = true;
            }
        }

        public bool isappStatusSet
        {
            get { return appStatusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A new Cdef is built on each call from the class name, the namespace and the id
        /// 516547699. That id is the same value as ProtoClass and the one returned by
        /// getClassAttribute, so edit them together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OktaOAuthApp", "AppMsg", 516547699);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag. For
        /// example, on a fresh object id 13120441 yields a boxed 0 and returns false. After
        /// credentialAssocId = 0 it yields the same 0 and returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 4229969:
                    fieldValue = authorizingUser;
                    return authorizingUserFieldSpecified;
                case 13120441:
                    fieldValue = credentialAssocId;
                    return credentialAssocIdFieldSpecified;
                case 1454962:
                    fieldValue = oktaAppType;
                    return oktaAppTypeFieldSpecified;
                case 7036755:
                    fieldValue = oktaAppId;
                    return oktaAppIdFieldSpecified;
                case 14702859:
                    fieldValue = isCVCreated;
                    return isCVCreatedFieldSpecified;
                // The null check comes before the flag. A null credentialEntity therefore yields a
                // new, empty CredentialEntity and false, even if null was assigned and the flag is
                // true. Callers always receive a non-null object for this id.
                case 16177946:
                    if (credentialEntity == null)
                    {
                        fieldValue = new CvEntitiesMsg.CredentialEntity();
                        return false;
                    }
                    fieldValue = credentialEntity;
                    return credentialEntityFieldSpecified;
                case 6183283:
                    fieldValue = appStatus;
                    return appStatusFieldSpecified;
            }
            // Ids not declared in this class, such as those of inherited fields, are answered by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Values are assigned through the properties, so each call raises the matching specified
        /// flag. The casts are direct: a value of the wrong type throws InvalidCastException, and a
        /// null passed for the int, enum or bool fields throws NullReferenceException when it is
        /// unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 4229969:
                    authorizingUser = (string)fieldValue;
                    return;
                case 13120441:
                    credentialAssocId = (int)fieldValue;
                    return;
                case 1454962:
                    oktaAppType = (OktaAppType)fieldValue;
                    return;
                case 7036755:
                    oktaAppId = (string)fieldValue;
                    return;
                case 14702859:
                    isCVCreated = (bool)fieldValue;
                    return;
                case 16177946:
                    // Casting null to a class type succeeds, so passing null stores null and marks
                    // the field as specified. A later getFieldValue still returns an empty
                    // instance and false.
                    credentialEntity = (CvEntitiesMsg.CredentialEntity)fieldValue;
                    return;
                case 6183283:
                    appStatus = (AzureAdAppStatus)fieldValue;
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's own fields is a map, so every call is passed on to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of this class's fields is a list. This returns null for every id, including
        /// inherited ones, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// There are no map fields, so this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive against the property names. For example,
        /// "oktaAppId" gives 7036755 but "OktaAppId" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "authorizingUser":
                    return 4229969;
                case "credentialAssocId":
                    return 13120441;
                case "oktaAppType":
                    return 1454962;
                case "oktaAppId":
                    return 7036755;
                case "isCVCreated":
                    return 14702859;
                case "credentialEntity":
                    return 16177946;
                case "appStatus":
                    return 6183283;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Each call builds a new Fdef from the name, the primitive type, the id as an unsigned
        /// value and two flags. In this file the first flag is true only for list fields and the
        /// second only for enum fields. Keep these entries identical to the ones in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 4229969:
                    return new XmlManagedMsg.Fdef("authorizingUser", XmlManagedMsg.PrimitiveType.string_, 4229969u, false, false);
                case 13120441:
                    return new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.int_, 13120441u, false, false);
                case 1454962:
                    return new XmlManagedMsg.Fdef("oktaAppType", XmlManagedMsg.PrimitiveType.enum_, 1454962u, false, true);
                case 7036755:
                    return new XmlManagedMsg.Fdef("oktaAppId", XmlManagedMsg.PrimitiveType.string_, 7036755u, false, false);
                case 14702859:
                    return new XmlManagedMsg.Fdef("isCVCreated", XmlManagedMsg.PrimitiveType.boolean_, 14702859u, false, false);
                case 16177946:
                    return new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.class_, 16177946u, false, false);
                case 6183283:
                    return new XmlManagedMsg.Fdef("appStatus", XmlManagedMsg.PrimitiveType.enum_, 6183283u, false, true);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's seven fields in the order
        /// written. In that order appStatus comes before credentialEntity, which is not the order
        /// used in the other switches, so anything that reads fields by position sees this order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("authorizingUser", XmlManagedMsg.PrimitiveType.string_, 4229969u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.int_, 13120441u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("oktaAppType", XmlManagedMsg.PrimitiveType.enum_, 1454962u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("oktaAppId", XmlManagedMsg.PrimitiveType.string_, 7036755u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isCVCreated", XmlManagedMsg.PrimitiveType.boolean_, 14702859u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appStatus", XmlManagedMsg.PrimitiveType.enum_, 6183283u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.class_, 16177946u, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. A known field asked for an attribute
        /// it does not carry returns null rather than going to the base class; for example,
        /// (13120441, TextAttribute) returns null. Only unknown field ids reach ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 4229969:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "Authorizing user" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36319324L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4229969L);
                        default:
                            return null;
                    }
                case 13120441:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13120441L);
                        default:
                            return null;
                    }
                case 1454962:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1454962L);
                        default:
                            return null;
                    }
                case 7036755:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "Application ID" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36319323L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7036755L);
                        default:
                            return null;
                    }
                case 14702859:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14702859L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                case 16177946:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16177946L);
                        default:
                            return null;
                    }
                case 6183283:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = AzureAdAppStatus.Unknown };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6183283L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// This does not call the base class. It recreates the four class-level attributes and
        /// returns null for any other kind, so it must be kept in step with the attributes on the
        /// class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(516547699L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and settings match the XmlRoot attribute on the class: an
                    // empty namespace with IsNullable false.
                    return new XmlRootAttribute("App_OktaOAuthApp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    #endregion    // Class OktaOAuthApp
    
    #region Class GetAzureADMemberServersResponse
    /// <summary>
    /// XMLDNX for responding to an App_GetAzureADMemberServersRequest.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(511581819L)]
    [XmlRoot("App_GetAzureADMemberServersResponse", Namespace = "", IsNullable = false)]
    public class GetAzureADMemberServersResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Both lists start as null, not empty, and their flags start false. getFieldValue
        /// substitutes an empty list while a list is null.
        /// </summary>
        private List<CvEntitiesMsg.ClientEntity> indexServersField;
        private bool indexServersFieldSpecified;
        private List<MemberServer> memberServersField;
        private bool memberServersFieldSpecified;

        public GetAzureADMemberServersResponse()
        {
        }

        /// <summary>
        /// Each entry is serialized as a repeated indexServers element. The List attribute names
        /// the item type as a string, and getFieldAttribute returns that same string.
        /// </summary>
        [XmlElement("indexServers", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.ProtoMember(14350430L)]
        public List<CvEntitiesMsg.ClientEntity> indexServers
        {
            get { return indexServersField; }
            set
            {
                // The caller's list reference is stored as is, so later changes to that list show
                // through this message, and the flag is raised even for null.
                indexServersField = value;
                indexServersFieldSpecified = true;
            }
        }

        public bool isindexServersSet
        {
            get { return indexServersFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each member server is serialized as a repeated memberServers element, with the item type
        /// named as AppMsg.MemberServer.
        /// </summary>
        [XmlElement("memberServers", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.MemberServer")]
        [XmlManagedMsg.ProtoMember(2065814L)]
        public List<MemberServer> memberServers
        {
            get { return memberServersField; }
            set
            {
                memberServersField = value;
                memberServersFieldSpecified = true;
            }
        }

        public bool ismemberServersSet
        {
            get { return memberServersFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetAzureADMemberServersResponse", "AppMsg", 511581819);
        }

        /// <summary>
        /// A null list yields a new empty list and false, whatever the flag says. A non-null list
        /// is returned by reference together with its specified flag, so an assigned empty list
        /// reports true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 14350430:
                    if (indexServers == null)
                    {
                        fieldValue = new List<CvEntitiesMsg.ClientEntity>();
                        return false;
                    }
                    fieldValue = indexServers;
                    return indexServersFieldSpecified;
                case 2065814:
                    if (memberServers == null)
                    {
                        fieldValue = new List<MemberServer>();
                        return false;
                    }
                    fieldValue = memberServers;
                    return memberServersFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The casts require the exact generic list types. Any other collection type throws
        /// InvalidCastException, while null is accepted and marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 14350430:
                    indexServers = (List<CvEntitiesMsg.ClientEntity>)fieldValue;
                    return;
                case 2065814:
                    memberServers = (List<MemberServer>)fieldValue;
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's own fields is a map, so every call is passed on to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For each list field this returns a new, default item of that list's element type. It
        /// returns null for any other id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 14350430:
                    return new CvEntitiesMsg.ClientEntity();
                case 2065814:
                    return new MemberServer();
                default:
                    return null;
            }
        }

        /// <summary>
        /// There are no map fields, so this returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Names are matched exactly against the two list property names; anything else is passed
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "indexServers":
                    return 14350430;
                case "memberServers":
                    return 2065814;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are described as class_ with the first flag true, the pattern this file uses
        /// for list fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 14350430:
                    return new XmlManagedMsg.Fdef("indexServers", XmlManagedMsg.PrimitiveType.class_, 14350430u, true, false);
                case 2065814:
                    return new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.class_, 2065814u, true, false);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the two list fields after the base class's fields, indexServers first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("indexServers", XmlManagedMsg.PrimitiveType.class_, 14350430u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.class_, 2065814u, true, false));
            return fields;
        }

        /// <summary>
        /// For a known list field, only ListAttribute, ProtoMember and XmlElementAttribute are
        /// answered; other attribute kinds give null. Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 14350430:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14350430L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("indexServers") { Form = XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }
                case 2065814:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.MemberServer");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2065814L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("memberServers") { Form = XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// This does not call the base class. It recreates the class-level attributes for this
        /// response and returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(511581819L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GetAzureADMemberServersResponse") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    #endregion    // Class GetAzureADMemberServersResponse
    
    #region Class AppGetADClientsResp
    /// <summary>
    /// XMLDNX for responding to an App_AppGetADClientsReq.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(511311456L)]
    [XmlRoot("App_AppGetADClientsResp", Namespace = "", IsNullable = false)]
    public class AppGetADClientsResp : ProcessingInfoBase
    {
        /// <summary>
        /// The single list field starts as null with its flag false.
        /// </summary>
        private List<AdminConsoleADClient> adClientField;
        private bool adClientFieldSpecified;

        public AppGetADClientsResp()
        {
        }

        /// <summary>
        /// Each client is serialized as a repeated adClient element, with the item type named as
        /// AppMsg.AdminConsoleADClient.
        /// </summary>
        [XmlElement("adClient", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.AdminConsoleADClient")]
        [XmlManagedMsg.ProtoMember(12125646L)]
        public List<AdminConsoleADClient> adClient
        {
            get { return adClientField; }
            set
            {
                // The caller's list reference is stored directly, and the flag is raised even when
                // the value is null.
                adClientField = value;
                adClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment, so only the adClient setter changes this flag.
        /// </summary>
        public bool isadClientSet
        {
            get { return adClientFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The id 511311456 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AppGetADClientsResp", "AppMsg", 511311456);
        }

        /// <summary>
        /// This class has one field, so an if takes the place of a switch. A null adClient yields a
        /// new empty list and false, and any other id is passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId == 12125646)
            {
                if (adClient == null)
                {
                    fieldValue = new List<AdminConsoleADClient>();
                    return false;
                }
                fieldValue = adClient;
                return adClientFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast requires a List of AdminConsoleADClient, and a null value is stored and marks
        /// the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId == 12125646)
            {
                adClient = (List<AdminConsoleADClient>)fieldValue;
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields of its own, so every call is passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new default AdminConsoleADClient for the list field and null for every other
        /// id, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId == 12125646)
            {
                return new AdminConsoleADClient();
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so this returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// The comparison is exact and case-sensitive; any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "adClient")
            {
                return 12125646;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// adClient is described as a class_ field with the list flag set, matching its List
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId == 12125646)
            {
                return new XmlManagedMsg.Fdef("adClient", XmlManagedMsg.PrimitiveType.class_, 12125646u, true, false);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single list field after the base class's fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("adClient", XmlManagedMsg.PrimitiveType.class_, 12125646u, true, false));
            return fields;
        }

        /// <summary>
        /// For adClient, only the three declared attribute kinds are answered and any other kind
        /// returns null. Other ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId == 12125646)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.AdminConsoleADClient");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12125646L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("adClient") { Form = XmlSchemaForm.Unqualified };
                    default:
                        return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// This does not call the base class. It returns the four class-level attributes declared
        /// on AppGetADClientsResp, or null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(511311456L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_AppGetADClientsResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    #endregion    // Class AppGetADClientsResp
}
