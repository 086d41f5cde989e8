/*
 * Carries one optional unsigned 64-bit client id and exposes it through a property and through
 * numeric-id methods. The setter stores the value and raises a specified flag, which getFieldValue
 * returns so a caller can tell an explicit 0 from an unset field. The id 4786129 ends in 9, so
 * each dispatch tests fieldId % 10 == 9 before the exact match; other ids and names go to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    ///<summary>
    ///A class representing the GetMADiscoveredVMLinkedvCenterClientResp
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetMADiscoveredVMLinkedvCenterClientResp", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(1993710180)]
    public class GetMADiscoveredVMLinkedvCenterClientResp : ProcessingInfoBase
    {

        /// <summary>
        /// Written as an XML attribute. Assigning 0 still marks the field specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4786129)]
        public ulong vCenterClientId
        {
            get
            {
                return this.vCenterClientIdField;
            }
            set
            {
                this.vCenterClientIdField = value;
                this.vCenterClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments here are ignored; only the vCenterClientId setter raises the flag, and
        /// nothing in this class clears it.
        /// </summary>
        public bool isvCenterClientIdSet
        {
            get
            {
                return this.vCenterClientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The value defaults to 0 and the flag to false until the property is set.
        /// </summary>
        private UInt64 vCenterClientIdField;

        private bool vCenterClientIdFieldSpecified;

        /// <summary>
        /// The id 1993710180 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetMADiscoveredVMLinkedvCenterClientResp", "ApiMsg", 1993710180);
        }


        /// <summary>
        /// 4786129 % 10 = 9 selects the inner switch. The value is boxed as a ulong and written
        /// even when unset; in that case it is 0 and the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 4786129:
                            fieldValue = vCenterClientId;
                            return vCenterClientIdFieldSpecified;
                    }
                    // An id that ends in 9 but is not 4786129 breaks out here to the base class.
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 9:
                    switch (fieldId)
                    {
                        case 4786129:
                            // Unboxing needs exactly a boxed ulong: a boxed int such as 5 throws
                            // InvalidCastException, and null throws NullReferenceException.
                            vCenterClientId = (System.UInt64)fieldValue;
                            return;
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// There is no list or map field here. This method and the two after it return null for
        /// every id without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive; other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "vCenterClientId":
                    return 4786129;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 4786129:
                            // The type is ulong_ and both flags are false, the same as the entry
                            // appended in getAllFields.
                            return new Fdef("vCenterClientId", PrimitiveType.ulong_, 4786129, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single definition after those returned by the base class.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> v = base.getAllFields();
            v.Add(new Fdef("vCenterClientId", PrimitiveType.ulong_, 4786129, false, false));
            return v;
        }

        /// <summary>
        /// For 4786129 only ProtoMember and XmlAttributeAttribute are answered; any other kind
        /// returns null rather than going to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 4786129:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4786129);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Returns the four class-level attributes declared on the type; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1993710180);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_GetMADiscoveredVMLinkedvCenterClientResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
