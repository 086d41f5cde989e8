/*
 * Pairs an optional unsigned id with an optional name, each tracked by a flag that records whether
 * it has been assigned. Values arrive through the property setters or through setFieldValue, which
 * calls those setters by numeric field id, so either path sets the flags. Generic readers use
 * getFieldValue, getFieldDef and getFieldAttribute, which pick a field by the last decimal digit
 * of its id, confirm the exact id and defer anything else to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using ApiMsg;
using CvEntitiesMsg;

namespace ApiMsg
{
    /// <summary>
    /// The class id given to ProtoClass is repeated in getClassDef and getClassAttribute and must
    /// stay the same in all three.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("Api_IdName", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(1983373926)]
    public class IdName : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a flag that only its property setter turns true; nothing
        /// in this class clears it.
        /// </summary>
        private string nameField;

        private bool nameFieldSpecified;

        private uint idField;

        private bool idFieldSpecified;
        /// <summary>
        /// Assigning null still marks the name as set, because the setter raises the flag
        /// unconditionally.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = 39714828)]
        [ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            // The assigned value is discarded; only the name setter changes the flag.
            set { }
        }
        /// <summary>
        /// id reads 0 until assigned, so isidSet is needed to tell an explicit 0 from no value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = 39714827)]
        [ProtoMember(3355)]
        public uint id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet
        {
            get { return this.idFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("IdName", "ApiMsg", 1983373926);
        }
        /// <summary>
        /// Copies the field's value into fieldValue and returns its flag; an unmatched id goes to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the case: 3355 % 10 is 5 and 3373707 % 10 is 7. An id such as
            // 15 lands in case 5, fails the exact check and falls to the base class.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        // Before assignment this yields 0 and returns false.
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Routes through the property setters, so each successful assignment marks its field as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        // Unboxing requires a boxed uint: a boxed int throws InvalidCastException
                        // even when its value is non-negative, and null throws
                        // NullReferenceException.
                        this.id = (uint) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        // A null string is accepted and counts as set.
                        this.name = (string) fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist here, so the empty switch matches nothing and every call reaches the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No collection fields exist here, so this and the next two methods return null for every
        /// id and never ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                default:
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive; names other than these two go to the base class. The returned ids must
        /// match the ProtoMember values above.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Follows the same last-digit dispatch as getFieldValue; name is described as wstring_ and
        /// id as uint_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        return new Fdef("id", PrimitiveType.uint_, 3355, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.wstring_, 3373707, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first, then name and id in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldsFdef = base.getAllFields();
            fieldsFdef.Add(new Fdef("name", PrimitiveType.wstring_, 3373707, false, false));
            fieldsFdef.Add(new Fdef("id", PrimitiveType.uint_, 3355, false, false));
            return fieldsFdef;
        }
        /// <summary>
        /// For a known id, returns LocaleMsg with the property's messageId, ProtoMember with the
        /// field id, or XmlAttribute; any other attribute kind gives null without asking the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                        {
                            messageId = 39714827
                        }
                        ;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355);
                            default:
                                if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                break;
                        }
                        // Only ids matching neither field reach the base class below; a matched
                        // field never does.
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                        {
                            messageId = 39714828
                        }
                        ;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
                            default:
                                if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                break;
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Reproduces the four class-level attributes; other kinds return null, with no base call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(1983373926);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_IdName")
                    {
                        Namespace = "",
                        IsNullable = false
                    }
                    ;
                }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Both flags start false, so a new instance reports neither field as set.
        /// </summary>
        public IdName()
        {
        }
    }
}
