/*
 * Carries one owner of a client, made of a UserEntity and an isExternal boolean, as a
 * ProcessingInfoBase message readable by XmlSerializer and the XmlManagedMsg proto layer. Setters
 * record a Specified flag beside each value, so an explicit false can be told apart from a value
 * that was never sent. The override methods give id-based access to the two fields: they dispatch
 * on fieldId % 10, then on the exact id, and defer unknown ids to the base class.
 * GetClientOwnersResp holds a list of these objects in its Owner field and creates new ones
 * through its getElementInstance.
 */
namespace EVGuiMsg
{

    ///Message describing a Client owner
    ///Parameters
    ///- user object representing a user owner of a client
    ///- isExternal external boolean tagging the client owner from an other LDAP instance
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(221207944L)]
    [global::System.Xml.Serialization.XmlRootAttribute("EVGui_ClientOwner", Namespace="", IsNullable=false)]
    public class ClientOwner : ProcessingInfoBase
    {

        /// <summary>
        /// Defaults to false. A bool cannot be null, so only isExternalFieldSpecified tells an
        /// explicit false from an unset value.
        /// </summary>
        private bool isExternalField;
        /// <summary>
        /// Public and directly writable; the isExternal setter sets it to true, and getFieldValue
        /// returns it as the "was set" result.
        /// </summary>
        public bool isExternalFieldSpecified;

        /// <summary>
        /// Null until assigned. While it is null, getFieldValue hands out an empty UserEntity
        /// instead.
        /// </summary>
        private CvEntitiesMsg.UserEntity userField;
        public bool userFieldSpecified;

        /// <summary>
        /// Written as an XML attribute, so getFieldAttribute returns XmlAttributeAttribute and not
        /// XmlElementAttribute for this id.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=1996491064)]
        [global::XmlManagedMsg.ProtoMember(3214101L)]
        public bool isExternal
        {
            get
            {
                return this.isExternalField;
            }
            // Any assignment, false included, marks the value as specified.
            set
            {
                this.isExternalField = value;
                this.isExternalFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so writing here changes nothing; isExternalFieldSpecified must be
        /// written directly to clear the flag.
        /// </summary>
        public bool isisExternalSet
        {
            get { return this.isExternalFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Unqualified child element. Its ProtoMember id 3599307 must stay equal to the literals in
        /// the id-based methods below.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=1996491063)]
        [global::XmlManagedMsg.ProtoMember(3599307L)]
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
            get { return this.userFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and the
        /// ProtoClass number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientOwner", "EVGuiMsg", 221207944);
        }

        /// <summary>
        /// Returns the field's Specified flag and fills fieldValue either way. The buckets are
        /// 3214101 % 10 = 1 for isExternal and 3599307 % 10 = 7 for user; every other bucket breaks
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    if ((fieldId == 3214101))
                    {
                        // The bool is boxed into fieldValue; if it was never set, the caller gets
                        // false as the value and false as the result.
                        fieldValue = isExternal;
                        return isExternalFieldSpecified;
                    }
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
                    if ((fieldId == 3599307))
                    {
                        // A null user yields a new empty UserEntity and false, even when the
                        // property was explicitly set to null.
                        if ((user == null))
                        {
							fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = user;
                        return userFieldSpecified;
                    }
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the property setters, so each matched call marks its field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    if ((fieldId == 3214101))
                    {
                        // Unboxing needs an actual boxed bool: null throws NullReferenceException,
                        // and any other type, such as the string "true", throws
                        // InvalidCastException.
                        this.isExternal = ((bool)(fieldValue));
                        return;
                    }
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
                    if ((fieldId == 3599307))
                    {
                        // Null passes the cast, is stored and still flags the field as set; an
                        // object of another type throws InvalidCastException.
                        this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every id reaches the base class.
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
        /// Neither field is a list, so this returns null for every id and does not ask the base
        /// class.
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
        /// No map fields here; null for every id.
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
        /// No map fields here; null for every id, the same as getMapKeyInstance.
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
        /// Exact, case-sensitive names: "isExternal" gives 3214101 and "user" gives 3599307.
        /// Anything else, null included, gets the base class's answer.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isExternal":
                    return 3214101;
                case "user":
                    return 3599307;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// isExternal is described as boolean_ and user as class_. Both pass false for the last two
        /// arguments; in this document only the list field Owner of GetClientOwnersResp passes true
        /// for the first of them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    if ((fieldId == 3214101))
                    {
                        return new XmlManagedMsg.Fdef("isExternal", XmlManagedMsg.PrimitiveType.boolean_, 3214101, false, false);
                    }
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
                    if ((fieldId == 3599307))
                    {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, false, false);
                    }
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited definitions come first, then isExternal and user.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("isExternal", XmlManagedMsg.PrimitiveType.boolean_, 3214101, false, false));
            result.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, false, false));
            return result;
        }

        /// <summary>
        /// For a matched id, only the kinds in its inner switch return an attribute. Every other
        /// kind returns null without falling back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    if ((fieldId == 3214101))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(3214101L);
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
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    if ((fieldId == 3599307))
                    {
                        // user answers an unqualified XmlElementAttribute and its ProtoMember id;
                        // ListAttribute is null because it is a single entity.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(3599307L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the same four class-level attributes as the declaration; any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                            return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                            return new XmlManagedMsg.ProtoClass(221207944L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                            return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                            return new System.Xml.Serialization.XmlRootAttribute("EVGui_ClientOwner") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
