/*
 * Carries two ClientEntity objects, indexServerClient and client, and a roleName string as a
 * ProcessingInfoBase message that both XmlSerializer and the XmlManagedMsg proto layer can read.
 * Each property setter stores its value and raises a paired Specified flag, so callers can tell a
 * value that was never set from one set to null or a default. The override methods read, write and
 * describe fields by numeric id instead of by property name. They switch on fieldId % 10 first,
 * then compare the full id, and pass any id they do not own to the base class. getNameToFieldId
 * turns a property name into the id those methods expect.
 */
namespace EVGuiMsg
{

    ///Message describing a AnalyticsEngineClientID
    ///Parameters
    ///- indexServerClient object of the index server that the role belongs
    ///- roleName displays the role name
    ///- client object of an analytics engine client
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(226152334L)]
    [global::System.Xml.Serialization.XmlRootAttribute("EVGui_AnalyticsEngineClientID", Namespace="", IsNullable=false)]
    public class AnalyticsEngineClientID : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for indexServerClient; it stays null until the property setter or
        /// setFieldValue assigns it.
        /// </summary>
        private CvEntitiesMsg.ClientEntity indexServerClientField;
        /// <summary>
        /// Public, so it can be cleared or set directly without touching the value. The property
        /// setter sets it to true on every assignment, null included, and getFieldValue returns it
        /// as its "was set" answer.
        /// </summary>
        public bool indexServerClientFieldSpecified;

        /// <summary>
        /// Backing store for roleName; no null or empty check is applied to it anywhere in this
        /// class.
        /// </summary>
        private string roleNameField;
        public bool roleNameFieldSpecified;

        /// <summary>
        /// Backing store for client; like indexServerClientField, it is null until assigned.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        public bool clientFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element. The ProtoMember number is the same literal
        /// that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute match on, so
        /// changing it in one place alone breaks id-based access to this field.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=1996492727)]
        [global::XmlManagedMsg.ProtoMember(14820064L)]
        public CvEntitiesMsg.ClientEntity indexServerClient
        {
            get
            {
                return this.indexServerClientField;
            }
            // Any assignment, null included, marks the field as specified; this setter gives no
            // way to clear the flag.
            set
            {
                this.indexServerClientField = value;
                this.indexServerClientFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning true or false here is silently ignored. The flag
        /// changes only through the value setter or the public Specified field.
        /// </summary>
        public bool isindexServerClientSet
        {
            get { return this.indexServerClientFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Written as an XML attribute rather than an element, which is why getFieldAttribute
        /// answers XmlAttributeAttribute for this id and null for XmlElementAttribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=1996492726)]
        [global::XmlManagedMsg.ProtoMember(1655841L)]
        public string roleName
        {
            get
            {
                return this.roleNameField;
            }
            set
            {
                this.roleNameField = value;
                this.roleNameFieldSpecified = true;
            }
        }
        public bool isroleNameSet
        {
            get { return this.roleNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Same unqualified element form as indexServerClient; its id 1242059 falls in the
        /// last-digit bucket 9 used by the switch methods below.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=1996492725)]
        [global::XmlManagedMsg.ProtoMember(1242059L)]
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
            get { return this.clientFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and the same
        /// number the ProtoClass attribute carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AnalyticsEngineClientID", "EVGuiMsg", 226152334);
        }

        /// <summary>
        /// Returns true only when the field was explicitly set, and fills fieldValue either way.
        /// The last decimal digit narrows the candidates before the exact compare: 1655841 % 10 =
        /// 1, 14820064 % 10 = 4 and 1242059 % 10 = 9, so each id is tested in exactly one case.
        /// Every other id falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    // A string field gets no null substitute: a null roleName is handed out as
                    // null, and the result is whatever the flag holds.
                    if ((fieldId == 1655841))
                    {
                        fieldValue = roleName;
                        return roleNameFieldSpecified;
                    }
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    if ((fieldId == 14820064))
                    {
                        // A null entity is replaced by a new empty ClientEntity, and the method
                        // returns false whatever the flag says. For example, after
                        // indexServerClient = null the flag is true, yet this branch still reports
                        // unset.
                        if ((indexServerClient == null))
                        {
							fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = indexServerClient;
                        return indexServerClientFieldSpecified;
                    }
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    if ((fieldId == 1242059))
                    {
                        if ((client == null))
                        {
							fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = client;
                        return clientFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above go to ProcessingInfoBase, including ids that share a last
            // digit with one of these fields, such as 14820074.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so each successful call also raises the matching
        /// Specified flag. A fieldValue of another type makes the casts throw InvalidCastException;
        /// null passes the casts and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    if ((fieldId == 1655841))
                    {
                        this.roleName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    if ((fieldId == 14820064))
                    {
                        this.indexServerClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    if ((fieldId == 1242059))
                    {
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every bucket breaks and each call goes to the
        /// base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class, since none of the three fields
        /// is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, answers null for every id, since no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, and the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive: "roleName" gives 1655841, but "RoleName" matches
        /// nothing here. Unknown names and null go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "indexServerClient":
                    return 14820064;
                case "roleName":
                    return 1655841;
                case "client":
                    return 1242059;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef on every call. The arguments mirror the property: its name, its
        /// primitive kind (string_ for roleName, class_ for the two entities), its id and two false
        /// flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    if ((fieldId == 1655841))
                    {
                        return new XmlManagedMsg.Fdef("roleName", XmlManagedMsg.PrimitiveType.string_, 1655841, false, false);
                    }
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    if ((fieldId == 14820064))
                    {
                        return new XmlManagedMsg.Fdef("indexServerClient", XmlManagedMsg.PrimitiveType.class_, 14820064, false, false);
                    }
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    if ((fieldId == 1242059))
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends roleName, indexServerClient and client in
        /// that order, so inherited fields come first.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("roleName", XmlManagedMsg.PrimitiveType.string_, 1655841, false, false));
            result.Add(new XmlManagedMsg.Fdef("indexServerClient", XmlManagedMsg.PrimitiveType.class_, 14820064, false, false));
            result.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
            return result;
        }

        /// <summary>
        /// Rebuilds, on each call, the attributes declared on the property with the given id. Once
        /// an id matches, any attribute kind not listed in its inner switch returns null without
        /// falling back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    if ((fieldId == 1655841))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(1655841L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return xmlAttributeAttribute;
                        }
                        return null;
                    }
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    if ((fieldId == 14820064))
                    {
                        // The entity fields answer XmlElementAttribute with unqualified form and
                        // their own ProtoMember id. ListAttribute is null because neither field is
                        // a collection.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(14820064L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    if ((fieldId == 1242059))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(1242059L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind yields null, and
        /// the base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                            return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                            return new XmlManagedMsg.ProtoClass(226152334L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                            return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                            // The root name and settings must stay equal to the class's
                            // XmlRootAttribute so that both lookup paths describe the same XML.
                            return new System.Xml.Serialization.XmlRootAttribute("EVGui_AnalyticsEngineClientID") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
