/*
 * Defines the payload that GetLaptopsForMigrationReq nests: two optional lists, users of
 * CvEntitiesMsg.UserEntity and userGroup of CvEntitiesMsg.UserGroupEntity. Both can be reached as
 * properties or through the integer-keyed accessors of ProcessingInfoBase. Each accessor
 * dispatches on fieldId % 10 and then on the exact id, and passes unknown ids and names to the
 * base class. Because both fields are lists, getElementInstance returns a new item of the right
 * type per id, and getFieldAttribute adds a ListAttribute naming that type. Each property keeps a
 * Specified flag that its setter raises and getFieldValue reports.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass((UInt32)506440966)]
    [XmlRoot("App_LaptopActivatedByUserOrUserGroupReq", Namespace="", IsNullable=false)]
    public class LaptopActivatedByUserOrUserGroupReq : ProcessingInfoBase
    {
        /// <summary>
        /// Builds a Cdef carrying the same 506440966 id as the ProtoClass attribute and
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return ((new Cdef("LaptopActivatedByUserOrUserGroupReq", "AppMsg", 506440966)));
        }
        
        /// <summary>
        /// A null list yields a new empty List of the item type and false. A non-null list, even an
        /// empty one, returns itself and its Specified flag. For example, after users = new
        /// List&lt;UserEntity&gt;(), asking for 10915336 returns that empty list and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 15319412 % 10 = 2 and 10915336 % 10 = 6, so each list id has a bucket to itself.
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 15319412:
                            if(userGroup == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg. UserGroupEntity>();
                                return false;
                            }
                            fieldValue = userGroup;
                            return userGroupFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 10915336:
                            if(users == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg. UserEntity>();
                                return false;
                            }
                            fieldValue = users;
                            return usersFieldSpecified;
                    }
                    break;
            }
            // Ids outside the two buckets, or in a bucket without an exact match, are resolved by
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Replaces the whole list reference through the property, which raises the Specified flag.
        /// A value that is not a List of the matching item type throws InvalidCastException from
        /// the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 15319412:
                            userGroup = ((System.Collections.Generic.List<CvEntitiesMsg. UserGroupEntity>) fieldValue);
                            return;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 10915336:
                            users = ((System.Collections.Generic.List<CvEntitiesMsg. UserEntity>) fieldValue);
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field is a map, so every call falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Acts as the item factory for the two list fields. For example, 15319412 gives a new
        /// UserGroupEntity and 10915336 gives a new UserEntity. Any other id returns null without
        /// asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 15319412:
                            return (new CvEntitiesMsg. UserGroupEntity());
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 10915336:
                            return (new CvEntitiesMsg. UserEntity());
                    }
                    break;
            }
            return (null);
        }
        
        /// <summary>
        /// Returns null for every id and never consults the base class, since there are no map
        /// fields.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return (null);
        }
        
        /// <summary>
        /// Behaves the same as getMapKeyInstance: it returns null for all ids.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return (null);
        }
        
        /// <summary>
        /// Uses a case-sensitive match on the property names. For example, "users" returns
        /// 10915336, while "Users" goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                    case "userGroup":
                        return ((int) 15319412);
                    case "users":
                        return ((int) 10915336);
            }
            return (base.getNameToFieldId(fieldName));
        }
        
        /// <summary>
        /// The fourth Fdef argument is true for both fields here, whereas the single-object fields
        /// in the other two message classes pass false. The same values are repeated in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 15319412:
                            return ((new Fdef("userGroup", PrimitiveType.class_, (UInt32)15319412, true, false)));
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 10915336:
                            return ((new Fdef("users", PrimitiveType.class_, (UInt32)10915336, true, false)));
                    }
                    break;
            }
            return (base.getFieldDef(fieldId));
        }
        
        /// <summary>
        /// Appends userGroup and then users after the fields inherited from the base class.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> resFields = base.getAllFields();
            resFields.Add(new Fdef("userGroup", PrimitiveType.class_, (UInt32)15319412, true, false));
            resFields.Add(new Fdef("users", PrimitiveType.class_, (UInt32)10915336, true, false));
            return (resFields);
        }
        
        /// <summary>
        /// Compared with the single-object messages, this adds a ListAttribute kind and gives
        /// XmlElementAttribute an explicit element name. A known id asked for an attribute kind it
        /// does not handle returns null rather than reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 15319412:
                            switch(attributeName)
                            {
                                case (AttributeEnum.LocaleMsgAttribute):
                                    return (new LocaleMsgAttribute { messageId=36317333 });
                                case (AttributeEnum.ProtoMember):
                                    return (new ProtoMember((UInt32)15319412));
                                // The string names the same item type as the List attribute on the
                                // userGroup property.
                                case (AttributeEnum.ListAttribute):
                                    return (new ListAttribute("CvEntitiesMsg.UserGroupEntity"));
                                case (AttributeEnum.XmlElementAttribute):
                                    return (new System.Xml.Serialization.XmlElementAttribute("userGroup") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
                            }
                            return (null);
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 10915336:
                            switch(attributeName)
                            {
                                case (AttributeEnum.LocaleMsgAttribute):
                                    return (new LocaleMsgAttribute { messageId=36317332 });
                                case (AttributeEnum.ProtoMember):
                                    return (new ProtoMember((UInt32)10915336));
                                // This string likewise mirrors the List attribute on users and
                                // matches the UserEntity type that getElementInstance creates for
                                // this id.
                                case (AttributeEnum.ListAttribute):
                                    return (new ListAttribute("CvEntitiesMsg.UserEntity"));
                                case (AttributeEnum.XmlElementAttribute):
                                    return (new System.Xml.Serialization.XmlElementAttribute("users") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
                            }
                            return (null);
                    }
                    break;
            }
            return (base.getFieldAttribute(fieldId, attributeName));
        }
        
        /// <summary>
        /// Returns the four class-level attributes. Any other kind gets null, and the base class is
        /// not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case (AttributeEnum.ProtoContract):
                    return (new ProtoContract());
                case (AttributeEnum.ProtoClass):
                    return (new ProtoClass((UInt32)506440966));
                case (AttributeEnum.SerializableAttribute):
                    return (new System.SerializableAttribute());
                case (AttributeEnum.XmlRootAttribute):
                    return (new System.Xml.Serialization.XmlRootAttribute("App_LaptopActivatedByUserOrUserGroupReq") { Namespace="", IsNullable=false });
            }
            return (null);
        }
        /// <summary>
        /// The flag starts false and becomes true on any assignment through userGroup, including an
        /// assignment of null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg. UserGroupEntity> userGroupField;
        private bool userGroupFieldSpecified;

        /// <summary>
        /// An XmlElement attribute on a List property makes XmlSerializer write each item as its
        /// own userGroup element, with no wrapping element around the collection.
        /// </summary>
        [XmlElement("userGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.UserGroupEntity")]
        [LocaleMsg(messageId=36317333)]
        [ProtoMember((UInt32)15319412)]
        public System.Collections.Generic.List<CvEntitiesMsg. UserGroupEntity> userGroup
        {
            get
            {
                return this.userGroupField;
            }
            set
            {
                this.userGroupField = value;
                userGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this reflects only assignments made through userGroup.
        /// </summary>
        public bool isuserGroupSet
        {
            get { return this.userGroupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Follows the same pattern as userGroup: the flag is raised by the users setter and never
        /// cleared.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg. UserEntity> usersField;
        private bool usersFieldSpecified;

        [XmlElement("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.UserEntity")]
        [LocaleMsg(messageId=36317332)]
        [ProtoMember((UInt32)10915336)]
        public System.Collections.Generic.List<CvEntitiesMsg. UserEntity> users
        {
            get
            {
                return this.usersField;
            }
            set
            {
                this.usersField = value;
                usersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, because assignments to this property change nothing.
        /// </summary>
        public bool isusersSet
        {
            get { return this.usersFieldSpecified; }
            set { }
        }
    }
}
