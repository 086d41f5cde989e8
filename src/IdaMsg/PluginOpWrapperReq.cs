/*
 * Wraps a plugin operation request together with user credentials and a vCenter name, and lets
 * generic code read, write and describe these three fields by numeric id. Setting a property
 * stores the value and raises its Specified flag. setFieldValue goes through those properties, and
 * getFieldValue reports the flag as whether the field holds a value. Every id-based method first
 * switches on id % 10 and then tests exact ids. userInfo (1632025) and vCenter (3606635) share the
 * digit 5, so that case holds two checks. Ids and names not owned by this class are handed to
 * ProcessingInfoBase.
 */
using GarroRa;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CommonMsg;
using XmlManagedMsg;

namespace IdaMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(380968639L)]
    [XmlRoot("Ida_PluginOpWrapperReq", Namespace = "", IsNullable = false)]
    public class PluginOpWrapperReq : ProcessingInfoBase
    {
        private UserPassword userInfoField;

        /// <summary>
        /// Set to true by the userInfo setter, including when null is assigned, and nothing in this
        /// class sets it back to false.
        /// </summary>
        public bool userInfoFieldSpecified;

        private string vCenterField;

        public bool vCenterFieldSpecified;

        private PluginOperationReq reqField;

        public bool reqFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1632025L)]
        public UserPassword userInfo
        {
            get
            {
                return this.userInfoField;
            }
            set
            {
                this.userInfoField = value;
                this.userInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning isuserInfoSet changes nothing, and the value always
        /// mirrors userInfoFieldSpecified.
        /// </summary>
        public bool isuserInfoSet
        {
            get
            {
                return this.userInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than a child element, unlike userInfo and req.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3606635L)]
        public string vCenter
        {
            get
            {
                return this.vCenterField;
            }
            set
            {
                this.vCenterField = value;
                this.vCenterFieldSpecified = true;
            }
        }

        public bool isvCenterSet
        {
            get
            {
                return this.vCenterFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(112798L)]
        public PluginOperationReq req
        {
            get
            {
                return this.reqField;
            }
            set
            {
                this.reqField = value;
                this.reqFieldSpecified = true;
            }
        }

        public bool isreqSet
        {
            get
            {
                return this.reqFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("PluginOpWrapperReq", "IdaMsg", 380968639);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 112798 % 10 is 8, so req is found in case 8. 1632025 and 3606635 both
            // end in 5, so case 5 checks them one after another. An id such as 15 matches neither
            // and falls through to the base class.
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 112798)
                    {
                        // A null req yields a new empty PluginOperationReq together with false.
                        // The caller always receives a non-null object but learns that no value is
                        // stored.
                        if (this.req == null)
                        {
                            fieldValue = new PluginOperationReq();
                            return false;
                        }
                        fieldValue = this.req;
                        return this.reqFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 1632025)
                    {
                        // The same rule holds for userInfo: a null value gives a new empty
                        // UserPassword and false, whatever the flag says.
                        if (this.userInfo == null)
                        {
                            fieldValue = new UserPassword();
                            return false;
                        }
                        fieldValue = this.userInfo;
                        return this.userInfoFieldSpecified;
                    }
                    if (fieldId == 3606635)
                    {
                        // vCenter is a string, so no placeholder is built. A null is returned as
                        // is, and the flag alone decides the result.
                        fieldValue = this.vCenter;
                        return this.vCenterFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each assignment goes through the property, so writing by id raises the Specified
            // flag even for null. A value of the wrong type makes the cast throw
            // InvalidCastException before anything is stored.
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 112798)
                    {
                        this.req = (PluginOperationReq)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 1632025)
                    {
                        this.userInfo = (UserPassword)fieldValue;
                        return;
                    }
                    if (fieldId == 3606635)
                    {
                        this.vCenter = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Returns null for any id, as do getMapKeyInstance and getMapValueInstance below.
            fieldId %= 10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            fieldId %= 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            fieldId %= 10;
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names must match those given to Fdef in getFieldDef and getAllFields. The string
            // switch is case-sensitive, so "vcenter" goes to the base class.
            switch (fieldName)
            {
                case "req":
                    return 112798;
                case "userInfo":
                    return 1632025;
                case "vCenter":
                    return 3606635;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit dispatch as getFieldValue. vCenter is described as string_,
            // and the two object fields as class_.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 1632025)
                    {
                        return new Fdef("userInfo", PrimitiveType.class_, 1632025u, false, false);
                    }
                    if (fieldId == 3606635)
                    {
                        return new Fdef("vCenter", PrimitiveType.string_, 3606635u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 112798)
                    {
                        return new Fdef("req", PrimitiveType.class_, 112798u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Adds vCenter, userInfo and req after the base class's entries, and this order
            // differs from the order of the property declarations.
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("vCenter", PrimitiveType.string_, 3606635u, false, false));
            list.Add(new Fdef("userInfo", PrimitiveType.class_, 1632025u, false, false));
            list.Add(new Fdef("req", PrimitiveType.class_, 112798u, false, false));
            return list;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For each owned id, only two attribute kinds are answered. One is ProtoMember with
            // that id; the other is XmlElement with unqualified form for userInfo and req, or
            // XmlAttribute for vCenter. Any other kind returns null without consulting the base
            // class.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 1632025)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1632025L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    if (fieldId == 3606635)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3606635L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 112798)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(112798L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class declaration, and the ProtoClass number must
            // equal the id given to Cdef in getClassDef.
            return attributeName switch
            {
                AttributeEnum.ProtoContract => new ProtoContract(),
                AttributeEnum.ProtoClass => new ProtoClass(380968639L),
                AttributeEnum.SerializableAttribute => new SerializableAttribute(),
                AttributeEnum.XmlRootAttribute => new XmlRootAttribute("Ida_PluginOpWrapperReq")
                {
                    Namespace = "",
                    IsNullable = false
                },
                _ => null,
            };
        }
    }
}
