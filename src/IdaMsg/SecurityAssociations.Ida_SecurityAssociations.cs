/*
 * Carries three optional lists (user groups, external user groups and users) on top of
 * ProcessingInfoBase, and exposes them both as ordinary properties and through id-keyed methods
 * used by the XmlManagedMsg layer. Each list property pairs a private backing field with a public
 * Specified flag that its setter raises. getFieldValue reports that flag, so callers can tell an
 * assigned list from an untouched one. The id-based methods dispatch first on fieldId % 10 and
 * then on the exact id, and most of them hand unknown ids to the base class, so the base and this
 * class together form one field table.
 */
namespace IdaMsg
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The class id in ProtoClass reappears in getClassDef and getClassAttribute, and the XmlRoot
    /// name reappears in getClassAttribute, so a change here needs the same change in those
    /// methods.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(373085074)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SecurityAssociations", Namespace="", IsNullable=false)]
    public class SecurityAssociations : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list for userGroups. It stays null until assigned, and getFieldValue substitutes
        /// a fresh empty list when it is null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> userGroupsField;

        /// <summary>
        /// Public, so it can be written directly as well as through the userGroups setter. The
        /// setter sets it to true even when the assigned list is null, and no shown code sets it
        /// back to false.
        /// </summary>
        public bool userGroupsFieldSpecified;

        /// <summary>
        /// Backing list for externalUserGroups, null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity> externalUserGroupsField;

        /// <summary>
        /// Raised by the externalUserGroups setter and read by isexternalUserGroupsSet and
        /// getFieldValue.
        /// </summary>
        public bool externalUserGroupsFieldSpecified;

        /// <summary>
        /// Backing list for users, null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.UserEntity> usersField;

        /// <summary>
        /// Raised by the users setter and read by isusersSet and getFieldValue.
        /// </summary>
        public bool usersFieldSpecified;

        /// <summary>
        /// The ProtoMember number is the field id that every id-based method below uses for this
        /// property. getFieldAttribute rebuilds these same attribute values for id 5139839, so
        /// edits here need matching edits there.
        /// </summary>
        [XmlManagedMsg.Text(text="User Groups")]
        [System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.UserGroupEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=39977177)]
        [XmlManagedMsg.ProtoMember(5139839)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> userGroups
        {
            get
            {
                return this.userGroupsField;
            }
            // Assigning any value, null included, marks the field as specified. The list is stored
            // by reference, so later changes to the caller's list show through this property.
            set
            {
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }

        public bool isuserGroupsSet
        {
            // Reads the Specified flag rather than testing the list for null, so a list assigned
            // as null still reports true here.
            get
            {
                return this.userGroupsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as userGroups; its values are repeated for id 13872042 in getFieldAttribute
        /// and getFieldDef.
        /// </summary>
        [XmlManagedMsg.Text(text="External User Groups")]
        [System.Xml.Serialization.XmlElementAttribute("externalUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.ExternalGroupEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=39977178)]
        [XmlManagedMsg.ProtoMember(13872042)]
        public System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity> externalUserGroups
        {
            get
            {
                return this.externalUserGroupsField;
            }
            set
            {
                this.externalUserGroupsField = value;
                this.externalUserGroupsFieldSpecified = true;
            }
        }

        public bool isexternalUserGroupsSet
        {
            get
            {
                return this.externalUserGroupsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as userGroups; its values are repeated for id 10915336 in getFieldAttribute
        /// and getFieldDef.
        /// </summary>
        [XmlManagedMsg.Text(text="Users")]
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.UserEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=39977176)]
        [XmlManagedMsg.ProtoMember(10915336)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserEntity> users
        {
            get
            {
                return this.usersField;
            }
            set
            {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }

        public bool isusersSet
        {
            get
            {
                return this.usersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same class id
        /// as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SecurityAssociations", "IdaMsg", 373085074);
        }

        /// <summary>
        /// Passes the list back through fieldValue and returns its Specified flag as the result.
        /// For a null list it hands back a new empty list and returns false whatever the flag says,
        /// so callers never receive null for these three ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact compare: 13872042 % 10 =
            // 2, 10915336 % 10 = 6 and 5139839 % 10 = 9. A new field whose id ends in a digit
            // already used must go inside that case with its own id check. A negative id gives a
            // negative remainder, matches no case and reaches the base class.
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 13872042))
                    {
                        // On a fresh instance the field is null and the flag false, so the caller
                        // gets an empty list and false. After externalUserGroups = null the flag
                        // is true, but this branch still returns false.
                        if ((this.externalUserGroups == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity>();
                            return false;
                        }
                        fieldValue = this.externalUserGroups;
                        // A non-null list is returned by reference, not copied. The result is the
                        // flag, which the setter raised when the list was stored.
                        return this.externalUserGroupsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 10915336))
                    {
                        if ((this.users == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserEntity>();
                            return false;
                        }
                        fieldValue = this.users;
                        return this.usersFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 5139839))
                    {
                        if ((this.userGroups == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>();
                            return false;
                        }
                        fieldValue = this.userGroups;
                        return this.userGroupsFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own reach ProcessingInfoBase, including ids whose last digit
            // matches a case here but whose value differs.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public setters so the Specified flag is raised. The explicit cast
        /// throws InvalidCastException when fieldValue is a non-null object of another type. Null
        /// passes the cast, is stored, and still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 13872042))
                    {
                        this.externalUserGroups = ((System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10915336))
                    {
                        this.users = ((System.Collections.Generic.List<CvEntitiesMsg.UserEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 5139839))
                    {
                        this.userGroups = ((System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the empty switch matches nothing and every call
        /// goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty element of the list's element type for each of the three list ids,
        /// so a caller filling a list can create items by field id. Any other id yields null and,
        /// unlike getFieldValue, is not passed on to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 13872042))
                    {
                        return new CvEntitiesMsg.ExternalGroupEntity();
                    }
                    break;
                case 6:
                    if ((fieldId == 10915336))
                    {
                        return new CvEntitiesMsg.UserEntity();
                    }
                    break;
                case 9:
                    if ((fieldId == 5139839))
                    {
                        return new CvEntitiesMsg.UserGroupEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields here, this returns null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Also null for any id, because no field here is a map.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive property names only. For example, "Users" or any other
        /// unmatched name falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userGroups":
                    return 5139839;
                case "externalUserGroups":
                    return 13872042;
                case "users":
                    return 10915336;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by id with the same arguments that getAllFields appends, so the two
        /// must be kept in step. All three list fields are typed class_ and pass true where Token's
        /// scalar fields pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 13872042))
                    {
                        return new XmlManagedMsg.Fdef("externalUserGroups", XmlManagedMsg.PrimitiveType.class_, 13872042, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10915336))
                    {
                        return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.class_, 10915336, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 5139839))
                    {
                        return new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.class_, 5139839, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Adds to whatever base.getAllFields returns, so inherited fields come first. This
            // class's three fields follow in declaration order, as new Fdef objects on each call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.class_, 5139839, true, false));
            result.Add(new XmlManagedMsg.Fdef("externalUserGroups", XmlManagedMsg.PrimitiveType.class_, 13872042, true, false));
            result.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.class_, 10915336, true, false));
            return result;
        }

        /// <summary>
        /// Recreates, as new instances, the attributes declared on each list property, chosen by
        /// attribute kind. For an owned id asked for a kind the property does not carry, such as
        /// DefaultValueAttribute, it returns null without asking the base class. Unowned ids do go
        /// to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 13872042))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "External User Groups",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("externalUserGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalGroupEntity");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977178,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13872042);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 10915336))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Users",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("users") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977176,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10915336);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 5139839))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "User Groups",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("userGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977177,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5139839);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four class-level attributes declared above. Any
        /// other kind gives null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(373085074);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_SecurityAssociations") { Namespace="", IsNullable=false,
                    };
            }
            return null;
        }
    }
}
