/*
 * Defines two message classes on top of ProcessingInfoBase. The first carries a path, several
 * integer identifiers, a protocol value, a boolean, and two nested objects. The second carries
 * four nested objects. Each public property writes its backing field and also raises a paired
 * Specified flag; getFieldValue reports that flag, not the value, as whether the field is set.
 * Besides the declared XML and attribute metadata, each class answers lookups by name and by
 * numeric id (getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue,
 * getFieldAttribute). These lookups switch on fieldId % 10 and then compare the exact id, passing
 * any id the class does not own to ProcessingInfoBase.
 */
namespace DM2ContentIndexingMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// The number in ProtoClass reappears in getClassDef and getClassAttribute, and the root name
    /// reappears in getClassAttribute. Changing one copy without the others leaves the reflection
    /// answers disagreeing with the declared attributes. XmlRootAttribute with an empty Namespace
    /// makes XmlSerializer write the root element without a namespace, and IsNullable false means a
    /// null instance is not written with xsi:nil.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(240922980)]
    [XmlRootAttribute("DM2ContentIndexing_EDiscoveryBrowseDetailInput", Namespace = "", IsNullable = false)]
    public class EDiscoveryBrowseDetailInput : ProcessingInfoBase
    {
        /// <summary>
        /// Starts null and stays null until the path setter or setFieldValue assigns it; reading
        /// path before then returns null while pathFieldSpecified is false.
        /// </summary>
        private string pathField;
        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write path as an attribute of the root element
        /// rather than a child element. The ProtoMember number is the field id every switch below
        /// keys on, so it has to stay identical in getNameToFieldId, getFieldDef, getAllFields,
        /// getFieldValue, setFieldValue and getFieldAttribute.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013270285)]
        [ProtoMember(3433509)]
        public string path
        {
            get
            {
                return this.pathField;
            }
            // Any assignment, including null or an empty string, marks path as specified. Nothing
            // in this property sets the flag back to false.
            set
            {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public, so a caller can clear or raise the flag directly without changing the stored
        /// value; getFieldValue returns this flag as its result for the path id.
        /// </summary>
        public bool pathFieldSpecified;
        public bool ispathSet
        {
            get { return this.pathFieldSpecified; }
            // Assignments are discarded, so writing ispathSet = false leaves the flag untouched;
            // clear pathFieldSpecified itself instead.
            set { }
        }

        /// <summary>
        /// An unset int reads as 0, so a stored 0 and a never-assigned accessNodeId look the same
        /// unless accessNodeIdFieldSpecified is checked.
        /// </summary>
        private int accessNodeIdField;
        [XmlAttributeAttribute()]
        [ProtoMember(2114881)]
        public int accessNodeId
        {
            get
            {
                return this.accessNodeIdField;
            }
            set
            {
                this.accessNodeIdField = value;
                this.accessNodeIdFieldSpecified = true;
            }
        }
        public bool accessNodeIdFieldSpecified;
        public bool isaccessNodeIdSet
        {
            get { return this.accessNodeIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// getFieldDef and getAllFields describe this field as enum_, and it is the only field in
        /// this class whose last Fdef flag is true.
        /// </summary>
        private SharedProtocol protocolField;
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013270286)]
        [ProtoMember(691864)]
        public SharedProtocol protocol
        {
            get
            {
                return this.protocolField;
            }
            set
            {
                this.protocolField = value;
                this.protocolFieldSpecified = true;
            }
        }
        public bool protocolFieldSpecified;
        public bool isprotocolSet
        {
            get { return this.protocolFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The property is spelled clientID with capital ID, and getNameToFieldId matches that
        /// exact spelling.
        /// </summary>
        private int clientIDField;
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013270284)]
        [ProtoMember(2438694)]
        public int clientID
        {
            get
            {
                return this.clientIDField;
            }
            set
            {
                this.clientIDField = value;
                this.clientIDFieldSpecified = true;
            }
        }
        public bool clientIDFieldSpecified;
        public bool isclientIDSet
        {
            get { return this.clientIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute like clientID; it reads as 0 until assigned.
        /// </summary>
        private int clientGroupIdField;
        [XmlAttributeAttribute()]
        [ProtoMember(9057711)]
        public int clientGroupId
        {
            get
            {
                return this.clientGroupIdField;
            }
            set
            {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }
        public bool clientGroupIdFieldSpecified;
        public bool isclientGroupIdSet
        {
            get { return this.clientGroupIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Reads as false until assigned, so a false value alone does not show whether the caller
        /// set it; check showNetworkDriveFieldSpecified.
        /// </summary>
        private bool showNetworkDriveField;
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013270288)]
        [ProtoMember(14751641)]
        public bool showNetworkDrive
        {
            get
            {
                return this.showNetworkDriveField;
            }
            set
            {
                this.showNetworkDriveField = value;
                this.showNetworkDriveFieldSpecified = true;
            }
        }
        public bool showNetworkDriveFieldSpecified;
        public bool isshowNetworkDriveSet
        {
            get { return this.showNetworkDriveFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Like the other int fields, an unset credentialId reads as 0 and getFieldValue reports it
        /// with a false result.
        /// </summary>
        private int credentialIdField;
        [XmlAttributeAttribute()]
        [ProtoMember(15415250)]
        public int credentialId
        {
            get
            {
                return this.credentialIdField;
            }
            set
            {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }
        public bool credentialIdFieldSpecified;
        public bool iscredentialIdSet
        {
            get { return this.credentialIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A nested object, so getFieldValue substitutes an empty instance when it is null. It is
        /// written by XmlSerializer as a child element rather than an attribute.
        /// </summary>
        private CommonMsg.UserPassword userField;
        /// <summary>
        /// Form = Unqualified makes XmlSerializer write this child element without a namespace
        /// qualifier.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=2013270287)]
        [ProtoMember(3599307)]
        public CommonMsg.UserPassword user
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
        public bool userFieldSpecified;
        public bool isuserSet
        {
            get { return this.userFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Second nested object in this class; the same null handling in getFieldValue applies.
        /// </summary>
        private EDiscoveryAppsBrowseInput appsField;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=2013270289)]
        [ProtoMember(3000946)]
        public EDiscoveryAppsBrowseInput apps
        {
            get
            {
                return this.appsField;
            }
            set
            {
                this.appsField = value;
                this.appsFieldSpecified = true;
            }
        }
        public bool appsFieldSpecified;
        public bool isappsSet
        {
            get { return this.appsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call with the class name, its namespace and the id also
        /// carried by the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EDiscoveryBrowseDetailInput", "DM2ContentIndexingMsg", 240922980);
        }

        /// <summary>
        /// Writes the current value of the field with this id into fieldValue and returns whether
        /// that field counts as set. The id is first bucketed by its last decimal digit, then
        /// compared exactly; for example 15415250 % 10 = 0 reaches case 0 and matches credentialId.
        /// An id whose bucket has no exact match leaves the switch and is answered by
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // For value-type fields the stored value is handed back even when unset, so a
                    // false result together with fieldValue 0 is a normal outcome.
                    if (fieldId == 15415250)
                    {
                        fieldValue = credentialId;
                        return credentialIdFieldSpecified;
                    }
                    break;
                case 1:
                    // Three ids end in 1 (2114881, 9057711 and 14751641), so they are tested one
                    // after another inside the same case.
                    if (fieldId == 2114881)
                    {
                        fieldValue = accessNodeId;
                        return accessNodeIdFieldSpecified;
                    }
                    if (fieldId == 9057711)
                    {
                        fieldValue = clientGroupId;
                        return clientGroupIdFieldSpecified;
                    }
                    if (fieldId == 14751641)
                    {
                        fieldValue = showNetworkDrive;
                        return showNetworkDriveFieldSpecified;
                    }
                    break;
                case 4:
                    // 691864 and 2438694 both end in 4 and share this case.
                    if (fieldId == 691864)
                    {
                        fieldValue = protocol;
                        return protocolFieldSpecified;
                    }
                    if (fieldId == 2438694)
                    {
                        fieldValue = clientID;
                        return clientIDFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3000946) 
                    { 
                        // A null apps is replaced by a new empty instance so the caller never
                        // receives null. False is returned even if appsFieldSpecified is true,
                        // which happens when null was assigned through the property.
                        if (this.apps == null)
                        {
                            fieldValue = new EDiscoveryAppsBrowseInput();
                            return false;
                        }
                        else
                        {
                            fieldValue = apps;
                            return this.appsFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3599307) 
                    { 
                        // Same substitution as for apps: a null user yields a fresh empty
                        // UserPassword and a false result, whatever userFieldSpecified holds.
                        if (this.user == null)
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        else
                        {
                            fieldValue = user;
                            return this.userFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        fieldValue = path;
                        return pathFieldSpecified;
                    }
                    break;
            }
            // Reached by ids this class does not own, including ids whose last digit matched a
            // case but whose exact value did not, such as any other id ending in 9.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also raises the matching
        /// Specified flag. The casts are not guarded. A value of the wrong type throws
        /// InvalidCastException, and null for an int or bool field throws NullReferenceException on
        /// unboxing. Null is accepted for path, user and apps and still marks them specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15415250)
                    {
                        this.credentialId = (int)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 2114881)
                    {
                        this.accessNodeId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 9057711)
                    {
                        this.clientGroupId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 14751641)
                    {
                        // The object must be a boxed bool; a boxed int such as 1 throws
                        // InvalidCastException here.
                        this.showNetworkDrive = (bool)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 691864)
                    {
                        this.protocol = (SharedProtocol)fieldValue;
                        return;
                    }
                    if (fieldId == 2438694)
                    {
                        this.clientID = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3000946) 
                    { 
                        // A null value is stored as is and still marks apps as specified.
                        // getFieldValue will then return false with an empty
                        // EDiscoveryAppsBrowseInput.
                        this.apps = (EDiscoveryAppsBrowseInput)fieldValue;
                        return;
                    } 
                    break;
                case 7:
                    if (fieldId == 3599307) 
                    { 
                        this.user = (CommonMsg.UserPassword)fieldValue;
                        return;
                    } 
                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        this.path = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not owned here, and ids that reached a case without an exact match, are handed
            // to ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class declares no map field, so the switch holds only its default branch and every
        /// call goes to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {

                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// With no list fields in this class the switch has no cases. Null is returned for every
        /// id, and ProcessingInfoBase is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, because no map field exists
        /// here to supply a key type.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps the exact, case-sensitive property name to its id. For example "clientID" gives
        /// 2438694, but "clientId" matches no case and goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "path":
                    return 3433509;
                case "accessNodeId":
                    return 2114881;
                case "protocol":
                    return 691864;
                case "clientID":
                    return 2438694;
                case "clientGroupId":
                    return 9057711;
                case "showNetworkDrive":
                    return 14751641;
                case "credentialId":
                    return 15415250;
                case "user":
                    return 3599307;
                case "apps":
                    return 3000946;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef per call holding the name, primitive kind, id and two flags. The
        /// entries must agree with getAllFields, which repeats the same values. Bucketing is the
        /// same as in getFieldValue, so 9057711 % 10 = 1 reaches case 1 and is the second id tested
        /// there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15415250)
                        return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.int_, 15415250, false, false);
                    break;
                case 1:
                    if (fieldId == 2114881)
                        return new XmlManagedMsg.Fdef("accessNodeId", XmlManagedMsg.PrimitiveType.int_, 2114881, false, false);
                    if (fieldId == 9057711)
                        return new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.int_, 9057711, false, false);
                    if (fieldId == 14751641)
                        return new XmlManagedMsg.Fdef("showNetworkDrive", XmlManagedMsg.PrimitiveType.boolean_, 14751641, false, false);
                    break;
                case 4:
                    // protocol is the only entry here whose final flag is true, paired with the
                    // enum_ kind.
                    if (fieldId == 691864)
                        return new XmlManagedMsg.Fdef("protocol", XmlManagedMsg.PrimitiveType.enum_, 691864, false, true);
                    if (fieldId == 2438694)
                        return new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.int_, 2438694, false, false);
                    break;
                case 6:
                    if (fieldId == 3000946)
                        return new XmlManagedMsg.Fdef("apps", XmlManagedMsg.PrimitiveType.class_, 3000946, false, false);
                    break;
                case 7:
                    if (fieldId == 3599307)
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, false, false);
                    break;
                case 9:
                    if (fieldId == 3433509)
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509, false, false);
                    break;
            }
            // An id with no match here, even one landing in a populated bucket, is described by
            // ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list ProcessingInfoBase returns and appends this class's nine fields in
        /// declaration order, so base fields come first. Adding a property means adding a matching
        /// entry here and in getFieldDef, getNameToFieldId, getFieldValue, setFieldValue and
        /// getFieldAttribute.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("accessNodeId", XmlManagedMsg.PrimitiveType.int_, 2114881, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("protocol", XmlManagedMsg.PrimitiveType.enum_, 691864, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.int_, 2438694, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.int_, 9057711, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("showNetworkDrive", XmlManagedMsg.PrimitiveType.boolean_, 14751641, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.int_, 15415250, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("apps", XmlManagedMsg.PrimitiveType.class_, 3000946, false, false));
            return fdefs;
        }

        /// <summary>
        /// Rebuilds, as new objects on each call, the serialization attributes declared on each
        /// property: ProtoMember with the field id, plus either XmlAttributeAttribute or
        /// XmlElementAttribute with Unqualified form. For an owned id, any other attribute kind
        /// returns null without asking the base class. That includes the LocaleMsg attribute
        /// declared on several properties.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15415250)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                // The int id is widened to long for the ProtoMember constructor;
                                // the same cast appears for every field below.
                                return new ProtoMember((long)15415250);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        // Reached when credentialId is asked for an attribute kind other than the
                        // two above; the base class is deliberately bypassed for owned ids.
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 2114881)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember((long)2114881);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 9057711)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember((long)9057711);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 14751641)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember((long)14751641);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 691864)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember((long)691864);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 2438694)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember((long)2438694);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 3000946)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember((long)3000946);
                            }
                            // apps and user are declared as XML elements, so they answer
                            // XmlElementAttribute; asking either of them for XmlAttributeAttribute
                            // returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            { 
                                return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember((long)3599307);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            { 
                                return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember((long)3433509);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not owned by this class get here, so the base class describes its own
            // fields' attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attribute kinds with new instances matching the
        /// declarations on the class. Any other kind returns null and, unlike getFieldAttribute,
        /// never falls back to the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new ProtoClass((long)240922980);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // Root name, empty namespace and IsNullable must match the XmlRootAttribute on
                    // the class, or code reading this answer sees a different root than
                    // XmlSerializer uses.
                    return new XmlRootAttribute("DM2ContentIndexing_EDiscoveryBrowseDetailInput"){Namespace = "", IsNullable = false};
                }
            }
            return null;
        }


    }
    /// <summary>
    /// Every one of its four fields is class-typed, so getFieldValue never returns null for an
    /// owned id. Three of them share the EDiscoveryBrowseFSClientDetail type and differ only by id.
    /// The root name is spelled as written and is repeated verbatim in getClassAttribute, so both
    /// places must change together.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(235974900)]
    [XmlRootAttribute("DM2ContentIndexing_EDiscoveryBrowseDetaiInfo", Namespace = "", IsNullable = false)]
    public class EDiscoveryBrowseDetaiInfo : ProcessingInfoBase
    {
        /// <summary>
        /// The only field here of type AppMsg.MachineBrowseResp; getFieldValue returns a new empty
        /// MachineBrowseResp when it is null.
        /// </summary>
        private AppMsg.MachineBrowseResp fsLocalField;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=2013270290)]
        [ProtoMember(6019742)]
        public AppMsg.MachineBrowseResp fsLocal
        {
            get
            {
                return this.fsLocalField;
            }
            set
            {
                this.fsLocalField = value;
                this.fsLocalFieldSpecified = true;
            }
        }
        public bool fsLocalFieldSpecified;
        public bool isfsLocalSet
        {
            get { return this.fsLocalFieldSpecified; }
            set { }
        }

        /// <summary>
        /// fsBackup, fsContentIndex and appsSet share a type, so only their ids tell them apart in
        /// the reflection methods. Swapping two ids would route values into the wrong slot without
        /// any cast failing.
        /// </summary>
        private EDiscoveryBrowseFSClientDetail fsBackupField;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=2013270291)]
        [ProtoMember(4841711)]
        public EDiscoveryBrowseFSClientDetail fsBackup
        {
            get
            {
                return this.fsBackupField;
            }
            set
            {
                this.fsBackupField = value;
                this.fsBackupFieldSpecified = true;
            }
        }
        public bool fsBackupFieldSpecified;
        public bool isfsBackupSet
        {
            get { return this.fsBackupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Shares the last-digit bucket 2 with fsLocal (6389062 % 10 = 2 and 6019742 % 10 = 2), so
        /// both are tested in the same case.
        /// </summary>
        private EDiscoveryBrowseFSClientDetail fsContentIndexField;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=2013270292)]
        [ProtoMember(6389062)]
        public EDiscoveryBrowseFSClientDetail fsContentIndex
        {
            get
            {
                return this.fsContentIndexField;
            }
            set
            {
                this.fsContentIndexField = value;
                this.fsContentIndexFieldSpecified = true;
            }
        }
        public bool fsContentIndexFieldSpecified;
        public bool isfsContentIndexSet
        {
            get { return this.fsContentIndexFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Its id 12258448 is the only one here ending in 8, giving it case 8 to itself.
        /// </summary>
        private EDiscoveryBrowseFSClientDetail appsSetField;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=2013270293)]
        [ProtoMember(12258448)]
        public EDiscoveryBrowseFSClientDetail appsSet
        {
            get
            {
                return this.appsSetField;
            }
            set
            {
                this.appsSetField = value;
                this.appsSetFieldSpecified = true;
            }
        }
        public bool appsSetFieldSpecified;
        public bool isappsSetSet
        {
            get { return this.appsSetFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same shape as the first class's getClassDef, with this class's name and the id from its
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EDiscoveryBrowseDetaiInfo", "DM2ContentIndexingMsg", 235974900);
        }

        /// <summary>
        /// Ids bucket as 4841711 % 10 = 1, 6019742 and 6389062 % 10 = 2, and 12258448 % 10 = 8. In
        /// every branch a null slot yields a new empty instance and false, and a non-null slot
        /// yields the object and its Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4841711) 
                    { 
                        if (this.fsBackup == null)
                        {
                            fieldValue = new EDiscoveryBrowseFSClientDetail();
                            return false;
                        }
                        else
                        {
                            fieldValue = fsBackup;
                            return this.fsBackupFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 6019742) 
                    { 
                        // fsLocal is substituted with an empty AppMsg.MachineBrowseResp, not an
                        // EDiscoveryBrowseFSClientDetail, because its declared type differs from
                        // the other three.
                        if (this.fsLocal == null)
                        {
                            fieldValue = new AppMsg.MachineBrowseResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = fsLocal;
                            return this.fsLocalFieldSpecified;
                        }
                    }
                    if (fieldId == 6389062) 
                    { 
                        if (this.fsContentIndex == null)
                        {
                            fieldValue = new EDiscoveryBrowseFSClientDetail();
                            return false;
                        }
                        else
                        {
                            fieldValue = fsContentIndex;
                            return this.fsContentIndexFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12258448) 
                    { 
                        if (this.appsSet == null)
                        {
                            fieldValue = new EDiscoveryBrowseFSClientDetail();
                            return false;
                        }
                        else
                        {
                            fieldValue = appsSet;
                            return this.appsSetFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids not owned here, including other ids ending in 1, 2 or 8, go to
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// fsLocal takes an AppMsg.MachineBrowseResp and the other three take
        /// EDiscoveryBrowseFSClientDetail. An object of another type throws InvalidCastException.
        /// Null passes the cast and is stored, and it still marks the slot specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4841711) 
                    { 
                        this.fsBackup = (EDiscoveryBrowseFSClientDetail)fieldValue;
                        return;
                    } 
                    break;
                case 2:
                    if (fieldId == 6019742) 
                    { 
                        // Passing an EDiscoveryBrowseFSClientDetail for this id throws, even
                        // though the other three ids accept that type.
                        this.fsLocal = (AppMsg.MachineBrowseResp)fieldValue;
                        return;
                    } 
                    if (fieldId == 6389062) 
                    { 
                        this.fsContentIndex = (EDiscoveryBrowseFSClientDetail)fieldValue;
                        return;
                    } 
                    break;
                case 8:
                    if (fieldId == 12258448) 
                    { 
                        this.appsSet = (EDiscoveryBrowseFSClientDetail)fieldValue;
                        return;
                    } 
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist in this class either, so every call is forwarded to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {

                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// No list fields here, so null is returned for every id, and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive names only; for example "fsContentIndex" gives 6389062, while any
        /// other spelling falls to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "fsLocal":
                    return 6019742;
                case "fsBackup":
                    return 4841711;
                case "fsContentIndex":
                    return 6389062;
                case "appsSet":
                    return 12258448;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// All four entries use class_ with both flags false. They must agree with getAllFields and
        /// with the ProtoMember numbers on the properties.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4841711)
                        return new XmlManagedMsg.Fdef("fsBackup", XmlManagedMsg.PrimitiveType.class_, 4841711, false, false);
                    break;
                case 2:
                    if (fieldId == 6019742)
                        return new XmlManagedMsg.Fdef("fsLocal", XmlManagedMsg.PrimitiveType.class_, 6019742, false, false);
                    if (fieldId == 6389062)
                        return new XmlManagedMsg.Fdef("fsContentIndex", XmlManagedMsg.PrimitiveType.class_, 6389062, false, false);
                    break;
                case 8:
                    if (fieldId == 12258448)
                        return new XmlManagedMsg.Fdef("appsSet", XmlManagedMsg.PrimitiveType.class_, 12258448, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the four fields after the base class's fields, in declaration order rather than
        /// id order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("fsLocal", XmlManagedMsg.PrimitiveType.class_, 6019742, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("fsBackup", XmlManagedMsg.PrimitiveType.class_, 4841711, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("fsContentIndex", XmlManagedMsg.PrimitiveType.class_, 6389062, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("appsSet", XmlManagedMsg.PrimitiveType.class_, 12258448, false, false));
            return fdefs;
        }

        /// <summary>
        /// Each owned field answers only ProtoMember and XmlElementAttribute.
        /// XmlAttributeAttribute, LocaleMsg or any other kind returns null for these ids without
        /// reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4841711)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember((long)4841711);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            { 
                                return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 6019742)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember((long)6019742);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            { 
                                return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    if (fieldId == 6389062)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember((long)6389062);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            { 
                                return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 12258448)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember((long)12258448);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            { 
                                return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes; any other kind yields null and
        /// the base class is never consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new ProtoClass((long)235974900);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // The root name here must stay byte-for-byte equal to the one in the
                    // XmlRootAttribute on the class, including its spelling.
                    return new XmlRootAttribute("DM2ContentIndexing_EDiscoveryBrowseDetaiInfo"){Namespace = "", IsNullable = false};
                }
            }
            return null;
        }


    }
}
