/*
 * Holds a response made of an optional error message, an optional error code and an optional
 * GenericEntity, each paired with a flag that records whether it has been assigned. Values enter
 * through the property setters or through setFieldValue, which calls those same setters by numeric
 * field id, so either path sets the flags. getFieldValue, getFieldDef and getFieldAttribute serve
 * generic readers: they narrow an id by its last decimal digit, confirm the exact id and pass
 * anything unmatched to ProcessingInfoBase.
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
    /// Serialized under the XML root Api_GenericResp. The class id given to ProtoClass is repeated
    /// in getClassDef and getClassAttribute, so a change must be made in all three places.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("Api_GenericResp", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(1995619879)]
    public class GenericResp : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field has a companion Specified flag. The flag starts false, only the
        /// matching property setter turns it true, and nothing in this class sets it back to false.
        /// </summary>
        private string errorMessageField;

        private bool errorMessageFieldSpecified;

        private int errorCodeField;

        private bool errorCodeFieldSpecified;

        private GenericEntity entityField;

        private bool entityFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = 39714825)]
        [ProtoMember(12053727)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                // Marked as set on every assignment, including null, so assigning null still
                // counts as supplying a message.
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet
        {
            get { return this.errorMessageFieldSpecified; }
            // The setter discards its value, so the flag can change only through the errorMessage
            // setter.
            set { }
        }
        /// <summary>
        /// errorCode reads 0 before any assignment; iserrorCodeSet is what tells that default apart
        /// from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = 39714824)]
        [ProtoMember(10268693)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Written as an unqualified child element rather than an attribute; getFieldAttribute
        /// reports the same XmlElement form for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39714826)]
        [ProtoMember(10347491)]
        public GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet
        {
            get { return this.entityFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("GenericResp", "ApiMsg", 1995619879);
        }
        /// <summary>
        /// Looks up one field by numeric id, writes its current value into fieldValue and returns
        /// whether that field counts as set; ids not matched here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the candidates before the exact comparison: 10347491 % 10 is
            // 1, 10268693 % 10 is 3 and 12053727 % 10 is 7. A new field must go under the case for
            // its own last digit.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        // A null entity is answered with a fresh empty GenericEntity and false,
                        // even if null was assigned through the setter. The caller gets a non-null
                        // object, but it is not stored on this response.
                        if (this.entity == null)
                        {
                            fieldValue = new GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return entityFieldSpecified;
                    }
                    // Reached when the last digit matches but the id does not, for example 21 (21
                    // % 10 is 1); the lookup then falls through to the base class.
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        fieldValue = this.errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns a field by id through its property setter, so the matching flag becomes true;
        /// unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        // A null fieldValue passes this cast, leaving entity null with its flag
                        // set; an object of another type throws InvalidCastException.
                        this.entity = (GenericEntity) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        // Unboxing needs a boxed int: null throws NullReferenceException, and a
                        // boxed long or short throws InvalidCastException.
                        this.errorCode = (int) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        this.errorMessage = (string) fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class holds a map, so the empty switch matches nothing and every call
        /// goes to the base class.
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
        /// No field here is a collection, so this and the two methods below return null for any id
        /// without asking the base class.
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
        /// Maps a property name to its field id with a case-sensitive match; other names go to the
        /// base class. The ids must equal the ProtoMember values and the cases in the other
        /// lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "entity":
                    return 10347491;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue; errorMessage is described as
        /// wstring_ and entity as class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        return new Fdef("entity", PrimitiveType.class_, 10347491, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        return new Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's three fields, so base fields
        /// come first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldsFdef = base.getAllFields();
            fieldsFdef.Add(new Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false));
            fieldsFdef.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
            fieldsFdef.Add(new Fdef("entity", PrimitiveType.class_, 10347491, false, false));
            return fieldsFdef;
        }
        /// <summary>
        /// Rebuilds, per field, the attributes declared on the properties: LocaleMsg with the same
        /// messageId, ProtoMember with the field id, and the XML form. For a known id, any other
        /// attribute kind yields null without asking the base class; only unknown ids reach it.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                        {
                            messageId = 39714826
                        }
                        ;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10347491);
                            default:
                                // entity is the only field here that answers XmlElementAttribute;
                                // asking it for XmlAttributeAttribute returns null.
                                if (attributeName == AttributeEnum.XmlElementAttribute)
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    }
                                    ;
                                }
                                break;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                        {
                            messageId = 39714824
                        }
                        ;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10268693);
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
                case 7:
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                        {
                            messageId = 39714825
                        }
                        ;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12053727);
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
        /// Rebuilds the four class-level attributes; any other kind returns null without asking the
        /// base class.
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
                    return new ProtoClass(1995619879);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GenericResp")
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
        /// All flags start false, so a new response reports every field as unset.
        /// </summary>
        public GenericResp()
        {
        }
    }
}
