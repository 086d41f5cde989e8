/*
 * Holds a request message with two optional fields, the unsigned 64-bit pointInTime and the int
 * appId. It exposes them through attributed properties and through id-based accessors used by
 * generic code on ProcessingInfoBase. Each setter stores the value and raises a specified flag
 * that getFieldValue returns, so a caller can tell an assigned 0 from an untouched field. The
 * id-based methods switch on fieldId % 10, which puts pointInTime (13864770) under case 0 and
 * appId (9142044) under case 4. Any other id passes to the base class.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System;
namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(509048028)]
    [XmlRootAttribute("App_GetTimeRangeForPITRestoreReq", Namespace = "", IsNullable = false)]
    public class GetTimeRangeForPITRestoreReq : ProcessingInfoBase
    {

        /// <summary>
        /// pointInTime is declared ulong, so its field metadata uses the ulong_ type tag, and
        /// setFieldValue must receive it as a boxed ulong.
        /// </summary>
        [ProtoMember(13864770)]
        [XmlAttributeAttribute()]
        public ulong pointInTime
        {
            get
            {
                return this.pointInTimeField;
            }
            set
            {
                this.pointInTimeField = value;
                this.pointInTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores writes. Only assigning pointInTime raises this flag, and nothing in
        /// this class clears it.
        /// </summary>
        public bool ispointInTimeSet
        {
            get
            {
                return this.pointInTimeFieldSpecified;
            }
            set
            {
            }
        }

        [ProtoMember(9142044)]
        [XmlAttributeAttribute()]
        public int appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("GetTimeRangeForPITRestoreReq", "AppMsg", 509048028);
        }
        /// <summary>
        /// Example: fieldId 9142044 ends in 4, so it matches case 4, writes appId into fieldValue,
        /// and returns true only after appId has been assigned. Unmatched ids fall through to
        /// base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == (Int32)13864770)
                    {
                        fieldValue = this.pointInTime;
                        return pointInTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == (Int32)9142044)
                    {
                        fieldValue = this.appId;
                        return appIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The unboxing casts need exact types. pointInTime must arrive as a boxed ulong, so a
        /// boxed int or long throws InvalidCastException, and a null value throws
        /// NullReferenceException for both fields. Each successful write also raises the field's
        /// specified flag.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == (Int32)13864770)
                    {
                        this.pointInTime = (UInt64)fieldValue;
                        break;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                case 4:
                    if (fieldId == (Int32)9142044)
                    {
                        this.appId = (Int32)fieldValue;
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
        /// No map fields exist, so every call goes to the base class.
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
        /// <summary>
        /// This class has no list or map fields, so this method and the two below it return null
        /// for every id without consulting the base class.
        /// </summary>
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
                case "pointInTime":
                    return 13864770;
                case "appId":
                    return 9142044;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == (Int32)13864770)
                    {
                        return new Fdef("pointInTime", PrimitiveType.ulong_, 13864770, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == (Int32)9142044)
                    {
                        return new Fdef("appId", PrimitiveType.int_, 9142044, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's two definitions after the base class's list. They must match what
        /// getFieldDef returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("pointInTime", PrimitiveType.ulong_, 13864770, false, false));
            allFields.Add(new Fdef("appId", PrimitiveType.int_, 9142044, false, false));
            return allFields;
        }
        /// <summary>
        /// For an id this class owns and an attribute not declared on that property, the method
        /// returns null rather than consulting the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == (Int32)13864770)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13864770);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == (Int32)9142044)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9142044);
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
                    return new ProtoClass(509048028);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetTimeRangeForPITRestoreReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// Both flags start false, and only the property setters raise them.
        /// </summary>
        private ulong pointInTimeField;
        private bool pointInTimeFieldSpecified;

        private int appIdField;
        private bool appIdFieldSpecified;
    }
}
