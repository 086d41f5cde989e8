/*
 * Holds a response message with three optional members: a record count, a list of
 * UserPreferenceValue entries and a single Error. Each member's setter turns on a public bool
 * flag, so an assigned value can be told apart from a default. Overrides of ProcessingInfoBase
 * give generic code access by numeric field id. Through them it can read and write values, turn
 * names into ids, make list elements, and get field definitions and attribute instances. Ids not
 * handled here go to the base class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml;
using System.Collections.Generic;
namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// The number 238358988 appears here, in getClassDef and in getClassAttribute, and the three
    /// must stay equal.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(238358988)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetUserPreferenceResp", Namespace="", IsNullable=false)]
    public class GetUserPreferenceResp : ProcessingInfoBase 
    {
        /// <summary>
        /// Stays at 0 and counts as unset until the totalRecords setter is called.
        /// </summary>
        private long totalRecordsField;
        /// <summary>
        /// Only the setter and direct writes to this public field change it. istotalRecordsSet and
        /// getFieldValue return its value.
        /// </summary>
        public bool totalRecordsFieldSpecified = false;
        private System.Collections.Generic.List<UserPreferenceValue> userPrefListField;
        public bool userPrefListFieldSpecified = false;
        /// <summary>
        /// A single Error, not a list. It stays null until assigned.
        /// </summary>
        private Error errField;
        public bool errFieldSpecified = false;
        /// <summary>
        /// Written as an XML attribute on the root element instead of as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013267379)]
        [ProtoMember(10249822)]
        public long totalRecords
        {
            get
            {
                return this.totalRecordsField;
            }
            // Assigning 0 still marks the count as specified.
            set
            {
                this.totalRecordsField = value;
                this.totalRecordsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are ignored. Only the property setter or the public flag field changes this
        /// value.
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
        /// Each UserPreferenceValue becomes its own repeated userPrefList element, with no wrapping
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userPrefList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DM2ContentIndexingMsg.UserPreferenceValue")]
        [LocaleMsg(messageId=2013267378)]
        [ProtoMember(6246988)]
        public System.Collections.Generic.List<UserPreferenceValue> userPrefList
        {
            get
            {
                return this.userPrefListField;
            }
            // Even an assigned null turns the flag on. getFieldValue still reports false for a
            // null list.
            set
            {
                this.userPrefListField = value;
                this.userPrefListFieldSpecified = true;
            }
        }
        public bool isuserPrefListSet
        {
            get
            {
                return this.userPrefListFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// XmlElement has no name, so the XML serializer uses the member name, "err", as the
        /// element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=2013267380)]
        [ProtoMember(100709)]
        public Error err
        {
            get
            {
                return this.errField;
            }
            // Like the other setters, this turns errFieldSpecified on even when the value is null.
            set
            {
                this.errField = value;
                this.errFieldSpecified = true;
            }
        }
        /// <summary>
        /// Changes only through the err setter or errFieldSpecified. Assigning here does nothing.
        /// </summary>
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
        public override Cdef getClassDef()
        {
            return new Cdef("GetUserPreferenceResp", "DM2ContentIndexingMsg" , 238358988);
        }
        /// <summary>
        /// The id's last digit chooses the case, and the full id is then compared. For example,
        /// 10249822 % 10 = 2, 6246988 % 10 = 8 and 100709 % 10 = 9. Anything unmatched goes to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                    if( ( fieldId == 10249822 ) )
                    {
                        fieldValue = totalRecords;
                        return this.totalRecordsFieldSpecified;
                    }
                    break;
                case 8:
                    if( ( fieldId == 6246988 ) )
                    {
                        // For a null list, returns a new empty list and false, so callers never
                        // receive null. The list is not stored back into the message.
                        if(userPrefList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<UserPreferenceValue>();
                            return false;
                        } 
                        fieldValue = userPrefList;
                        return this.userPrefListFieldSpecified;
                    }
                    break;
                case 9:
                    if( ( fieldId == 100709 ) )
                    {
                        // For a null err, returns a new, unstored Error and false.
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
        /// Uses the property setters, so flags are turned on. Values of the wrong type throw
        /// InvalidCastException. A null for totalRecords throws NullReferenceException on unboxing,
        /// while a null for userPrefList or err is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                    if( ( fieldId == 10249822 ) )
                    {
                        this.totalRecords = (long)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if( ( fieldId == 6246988 ) )
                    {
                        this.userPrefList = (System.Collections.Generic.List<UserPreferenceValue>)fieldValue;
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
        /// No map members here. Every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Only userPrefList is a list, so only id 6246988 produces a new element. err and every
        /// other id get null, and the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 8:
                    if( ( fieldId == 6246988 ) )
                    {
                        return new UserPreferenceValue();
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
        /// Always returns null, for the same reason.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive property names. Other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "totalRecords":
                    return 10249822;
                case "userPrefList":
                    return 6246988;
                case "err":
                    return 100709;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Matches getAllFields. The fourth argument is true only for userPrefList, the one list
        /// member.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2:
                    if( ( fieldId == 10249822 ) )
                    {
                        return new Fdef("totalRecords", PrimitiveType.long_, 10249822, false, false);
                    }
                    break;
                case 8:
                    if( ( fieldId == 6246988 ) )
                    {
                        return new Fdef("userPrefList", PrimitiveType.class_, 6246988, true, false);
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
        /// Adds the three definitions, in declaration order, after whatever the base class returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> retVal = base.getAllFields();
            Fdef fdef;
            fdef = new Fdef("totalRecords", PrimitiveType.long_, 10249822, false, false);
            retVal.Add(fdef);
            fdef = new Fdef("userPrefList", PrimitiveType.class_, 6246988, true, false);
            retVal.Add(fdef);
            fdef = new Fdef("err", PrimitiveType.class_, 100709, false, false);
            retVal.Add(fdef);
            return retVal;
        }
        /// <summary>
        /// Builds new attribute objects that mirror the property declarations. Kinds a field does
        /// not carry give null, and unknown ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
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
                case 8:
                    if( ( fieldId == 6246988 ) )
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DM2ContentIndexingMsg.UserPreferenceValue");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6246988);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("userPrefList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                            // The name stays empty, as in the declaration, so the element name
                            // still comes from the member name.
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
        /// Returns only these four class attributes. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(238358988);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetUserPreferenceResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
