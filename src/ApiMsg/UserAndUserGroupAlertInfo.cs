/*
 * Carries a user entity and a user group entity, each with a presence flag set by its property
 * setter, and serializes both as child elements with unqualified names. The numeric-id interface
 * works as it does in SqlJobInfo. getNameToFieldId maps "user" to 3599307 and "userGroup" to
 * 15319412. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route by fieldId % 10
 * (buckets 7 and 2) and then compare exactly, passing unknown ids to ProcessingInfoBase. Both
 * fields are reference types, so getFieldValue returns a new empty entity with false when one of
 * them is null.
 */
namespace ApiMsg
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1989592098L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_UserAndUserGroupAlertInfo", Namespace = "", IsNullable = false)]
    public partial class UserAndUserGroupAlertInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each entity field has a flag that starts false and becomes true only in the property
        /// setter, including when null is assigned.
        /// </summary>
        private CvEntitiesMsg.UserEntity userField;

        private bool userFieldSpecified;

        private CvEntitiesMsg.UserGroupEntity userGroupField;

        private bool userGroupFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39716079L)]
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

        /// <summary>
        /// The setter ignores assignment, so the flag can be raised only through user, and nothing
        /// here lowers it again.
        /// </summary>
        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39716080L)]
        [XmlManagedMsg.ProtoMember(15319412L)]
        public CvEntitiesMsg.UserGroupEntity userGroup
        {
            get
            {
                return this.userGroupField;
            }
            set
            {
                this.userGroupField = value;
                this.userGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like isuserSet, assigning to this property does nothing.
        /// </summary>
        public bool isuserGroupSet
        {
            get
            {
                return this.userGroupFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// The class id matches the ProtoClass attribute on the declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UserAndUserGroupAlertInfo", "ApiMsg", 1989592098);
        }

        /// <summary>
        /// Reports each field's value and presence. For example, 3599307 % 10 is 7, which leads to
        /// the user check. A null field yields a new empty entity with false, even when the flag is
        /// true because null was assigned. Modifying that substitute object does not change this
        /// instance.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (((int)(fieldId) == (int)(15319412)))
                    {
                        if ((this.userGroup == null))
                        {
                            fieldValue = new CvEntitiesMsg.UserGroupEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.userGroup;
                            return this.userGroupFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (((int)(fieldId) == (int)(3599307)))
                    {
                        if ((this.user == null))
                        {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.user;
                            return this.userFieldSpecified;
                        }
                    }
                    break;
            }
            // Unknown ids and negative ids, which produce negative remainders, go to the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each successful call raises the matching flag. A
        /// value of the wrong type throws InvalidCastException, while null is stored as is.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (((int)(fieldId) == (int)(15319412)))
                    {
                        this.userGroup = ((CvEntitiesMsg.UserGroupEntity)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (((int)(fieldId) == (int)(3599307)))
                    {
                        this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Adds nothing of its own and forwards every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int tempVar = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always returns null and never calls the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tempVar = (fieldId % 10);
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int tempVar = (fieldId % 10);
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int tempVar = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "user":
                    return 3599307;
                case "userGroup":
                    return 15319412;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (((int)(fieldId) == (int)(15319412)))
                    {
                        return new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.class_, 15319412U, false, false);
                    }
                    break;
                case 7:
                    if (((int)(fieldId) == (int)(3599307)))
                    {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the two class_ descriptors after the base class's list. They repeat getFieldDef,
        /// so the two methods must be changed together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307U, false, false));
            res.Add(new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.class_, 15319412U, false, false));
            return res;
        }

        /// <summary>
        /// Returns a new copy of a declared property attribute: the LocaleMsg message id,
        /// ProtoMember with the field id, or XmlElementAttribute with Unqualified form. Any other
        /// attribute kind for these two ids returns null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (((int)(fieldId) == (int)(15319412)))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute res88 = new XmlManagedMsg.LocaleMsgAttribute();
                                    res88.messageId = 39716080L;
                                    return res88;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15319412L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            System.Xml.Serialization.XmlElementAttribute res89 = new System.Xml.Serialization.XmlElementAttribute();
                            res89.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return res89;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (((int)(fieldId) == (int)(3599307)))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute res90 = new XmlManagedMsg.LocaleMsgAttribute();
                                    res90.messageId = 39716079L;
                                    return res90;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3599307L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            System.Xml.Serialization.XmlElementAttribute res91 = new System.Xml.Serialization.XmlElementAttribute();
                            res91.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return res91;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration's four attributes, with root element
        /// "Api_UserAndUserGroupAlertInfo". Any other kind returns null without consulting the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1989592098L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute res92 = new System.Xml.Serialization.XmlRootAttribute();
                        res92.ElementName = "Api_UserAndUserGroupAlertInfo";
                        res92.Namespace = "";
                        res92.IsNullable = false;
                        return res92;
                    }
            }
            return null;
        }
    }
}
