/*
 * Holds a response message with two optional unsigned 64-bit fields, fromTime and toTime. It
 * exposes them as attributed properties and through id-based accessors on ProcessingInfoBase.
 * Setting either property also raises its specified flag, which getFieldValue returns so callers
 * can tell an assigned value from the default 0. Lookups by id switch on the last digit, putting
 * toTime (3547112) under case 2 and fromTime (13629847) under case 7, and pass every other id to
 * the base class.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System;
namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(513222482)]
    [XmlRootAttribute("App_GetTimeRangeForPITRestoreResp", Namespace = "", IsNullable = false)]
    public class GetTimeRangeForPITRestoreResp : ProcessingInfoBase
    {

        /// <summary>
        /// Assigning fromTime, even to 0, marks it as specified, and nothing in this class clears
        /// the flag.
        /// </summary>
        [ProtoMember(13629847)]
        [XmlAttributeAttribute()]
        public ulong fromTime
        {
            get
            {
                return this.fromTimeField;
            }
            set
            {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores writes, so only assigning fromTime changes what this property
        /// reports. istoTimeSet behaves the same way for toTime.
        /// </summary>
        public bool isfromTimeSet
        {
            get
            {
                return this.fromTimeFieldSpecified;
            }
            set
            {
            }
        }

        [ProtoMember(3547112)]
        [XmlAttributeAttribute()]
        public ulong toTime
        {
            get
            {
                return this.toTimeField;
            }
            set
            {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }
        public bool istoTimeSet
        {
            get
            {
                return this.toTimeFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("GetTimeRangeForPITRestoreResp", "AppMsg", 513222482);
        }
        /// <summary>
        /// Example: fieldId 13629847 gives 13629847 % 10 = 7, so case 7 writes fromTime into
        /// fieldValue and returns its flag. An id such as 13629857 also lands in case 7, fails the
        /// comparison, and is handled by base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == (Int32)3547112)
                    {
                        fieldValue = this.toTime;
                        return toTimeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == (Int32)13629847)
                    {
                        fieldValue = this.fromTime;
                        return fromTimeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Both casts unbox to UInt64, so the value must be a boxed ulong exactly. A boxed int or
        /// long throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == (Int32)3547112)
                    {
                        this.toTime = (UInt64)fieldValue;
                        break;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                case 7:
                    if (fieldId == (Int32)13629847)
                    {
                        this.fromTime = (UInt64)fieldValue;
                        break;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        /// <summary>
        /// No map fields exist, so every call goes to the base class. The three instance methods
        /// below return null for every id without consulting the base.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapKeyInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Matches names exactly and case-sensitively. Unknown names fall through to the base
        /// class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "fromTime":
                    return 13629847;
                case "toTime":
                    return 3547112;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == (Int32)3547112)
                    {
                        return new Fdef("toTime", PrimitiveType.ulong_, 3547112, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == (Int32)13629847)
                    {
                        return new Fdef("fromTime", PrimitiveType.ulong_, 13629847, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Lists fromTime before toTime after the base class's entries, even though toTime's case
        /// comes first in the switches. Each entry must match what getFieldDef returns for the same
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("fromTime", PrimitiveType.ulong_, 13629847, false, false));
            allFields.Add(new Fdef("toTime", PrimitiveType.ulong_, 3547112, false, false));
            return allFields;
        }
        /// <summary>
        /// For an id this class owns and an attribute not declared on that property, the method
        /// returns null without asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == (Int32)3547112)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3547112);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == (Int32)13629847)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13629847);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Any other attribute name gives null. The ProtoClass number must equal the one in
        /// getClassDef and on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(513222482);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetTimeRangeForPITRestoreResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// Both values start at 0 with their flags false, and only the property setters raise the
        /// flags.
        /// </summary>
        private ulong fromTimeField;
        private bool fromTimeFieldSpecified;

        private ulong toTimeField;
        private bool toTimeFieldSpecified;
    }
}
