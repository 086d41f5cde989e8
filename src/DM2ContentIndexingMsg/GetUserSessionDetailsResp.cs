/*
 * Holds a response message with three optional members: a record count, a single Error and a list
 * of UserSessionDetail entries. Every setter turns on a matching public bool flag, so a caller can
 * tell whether a member was assigned. Overrides of ProcessingInfoBase let generic code reach the
 * members by numeric field id. That covers getting and setting values, mapping names to ids,
 * making list elements, and describing fields and attributes. Ids this class does not recognise
 * are forwarded to the base class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml;
using System.Collections.Generic;
namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// The ProtoClass number 236576445 is repeated in getClassDef and getClassAttribute and must
    /// match in all three places.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(236576445)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetUserSessionDetailsResp", Namespace="", IsNullable=false)]
    public class GetUserSessionDetailsResp : ProcessingInfoBase 
    {
        /// <summary>
        /// Defaults to 0. It is reported as unset until the setter runs.
        /// </summary>
        private long totalRecordsField;
        /// <summary>
        /// The setter turns it on, and the class never turns it off. Because it is public, other
        /// code can change it directly.
        /// </summary>
        public bool totalRecordsFieldSpecified = false;
        /// <summary>
        /// A single Error. It is null until assigned.
        /// </summary>
        private Error errField;
        public bool errFieldSpecified = false;
        private System.Collections.Generic.List<UserSessionDetail> userSessionListField;
        public bool userSessionListFieldSpecified = false;
        /// <summary>
        /// Serialized as an attribute of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013267383)]
        [ProtoMember(10249822)]
        public long totalRecords
        {
            get
            {
                return this.totalRecordsField;
            }
            // Marks the count as specified whatever value is assigned, 0 included.
            set
            {
                this.totalRecordsField = value;
                this.totalRecordsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter means assigning here has no effect.
        /// </summary>
        public bool istotalRecordsSet
        {
            get
            {
                return this.totalRecordsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// With no name given, the XML element takes the member name "err".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=2013267384)]
        [ProtoMember(100709)]
        public Error err
        {
            get
            {
                return this.errField;
            }
            // A null assignment still counts as set here. getFieldValue reports false for it
            // because it checks for null first.
            set
            {
                this.errField = value;
                this.errFieldSpecified = true;
            }
        }
        public bool iserrSet
        {
            get
            {
                return this.errFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Each UserSessionDetail is written as a separate userSessionList element, with no
        /// wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userSessionList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DM2ContentIndexingMsg.UserSessionDetail")]
        [LocaleMsg(messageId=2013267382)]
        [ProtoMember(12938121)]
        public System.Collections.Generic.List<UserSessionDetail> userSessionList
        {
            get
            {
                return this.userSessionListField;
            }
            // Turns userSessionListFieldSpecified on even for a null list.
            set
            {
                this.userSessionListField = value;
                this.userSessionListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects only the flag field. Assignments are discarded.
        /// </summary>
        public bool isuserSessionListSet
        {
            get
            {
                return this.userSessionListFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Gives the class name, the namespace and the same id as ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetUserSessionDetailsResp", "DM2ContentIndexingMsg" , 236576445);
        }
        /// <summary>
        /// Dispatches on the id's last digit, then compares the full id. For example, 12938121 % 10
        /// = 1, 10249822 % 10 = 2 and 100709 % 10 = 9. Other ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    if( ( fieldId == 12938121 ) )
                    {
                        // For a null list, returns a fresh empty list and false, so the out value
                        // is never null. The fresh list is not attached to the message.
                        if(userSessionList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<UserSessionDetail>();
                            return false;
                        } 
                        fieldValue = userSessionList;
                        return this.userSessionListFieldSpecified;
                    }
                    break;
                case 2:
                    if( ( fieldId == 10249822 ) )
                    {
                        fieldValue = totalRecords;
                        return this.totalRecordsFieldSpecified;
                    }
                    break;
                case 9:
                    if( ( fieldId == 100709 ) )
                    {
                        // For a null err, returns a new Error and false. Like the empty list, this
                        // object is not stored.
                        if(err == null)
                        {
                            fieldValue = new Error();
                            return false;
                        } 
                        fieldValue = err;
                        return this.errFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the setters so the flags are turned on. A wrong type throws
        /// InvalidCastException. A null for totalRecords throws NullReferenceException on unboxing,
        /// while a null list or Error is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    if( ( fieldId == 12938121 ) )
                    {
                        this.userSessionList = (System.Collections.Generic.List<UserSessionDetail>)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if( ( fieldId == 10249822 ) )
                    {
                        this.totalRecords = (long)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if( ( fieldId == 100709 ) )
                    {
                        this.err = (Error)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map members. The call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Only userSessionList (id 12938121) produces a new element. err and all other ids give
        /// null, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    if( ( fieldId == 12938121 ) )
                    {
                        return new UserSessionDetail();
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// No map members, so this always returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Always returns null, as no member is a map.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive match on the property names. Anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "totalRecords":
                    return 10249822;
                case "err":
                    return 100709;
                case "userSessionList":
                    return 12938121;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns the same definitions as getAllFields. The fourth argument is true only for
        /// userSessionList.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    if( ( fieldId == 12938121 ) )
                    {
                        return new Fdef("userSessionList", PrimitiveType.class_, 12938121, true, false);
                    }
                    break;
                case 2:
                    if( ( fieldId == 10249822 ) )
                    {
                        return new Fdef("totalRecords", PrimitiveType.long_, 10249822, false, false);
                    }
                    break;
                case 9:
                    if( ( fieldId == 100709 ) )
                    {
                        return new Fdef("err", PrimitiveType.class_, 100709, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the three definitions, in declaration order, after the ones from the base class.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> retVal = base.getAllFields();
            Fdef fdef;
            fdef = new Fdef("totalRecords", PrimitiveType.long_, 10249822, false, false);
            retVal.Add(fdef);
            fdef = new Fdef("err", PrimitiveType.class_, 100709, false, false);
            retVal.Add(fdef);
            fdef = new Fdef("userSessionList", PrimitiveType.class_, 12938121, true, false);
            retVal.Add(fdef);
            return retVal;
        }
        /// <summary>
        /// Returns new attribute objects matching each property's declarations. Kinds a known field
        /// lacks give null, and unknown ids fall through to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1:
                    if( ( fieldId == 12938121 ) )
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DM2ContentIndexingMsg.UserSessionDetail");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12938121);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("userSessionList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 2:
                    if( ( fieldId == 10249822 ) )
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10249822);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if( ( fieldId == 100709 ) )
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(100709);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Any attribute kind not listed gives null. The base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(236576445);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetUserSessionDetailsResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
