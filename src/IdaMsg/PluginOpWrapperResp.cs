/*
 * Wraps a plugin operation response together with a vCenter name, and exposes both through
 * properties and through numeric field ids. Property setters store the value and raise a Specified
 * flag, which the id-based getter returns as its presence result. setFieldValue writes through
 * those setters. Dispatch switches on id % 10 and then on the exact id, passing anything unknown
 * to ProcessingInfoBase. vCenter uses id 3606635, the same id given to vCenter in
 * PluginOpWrapperReq.
 */
using GarroRa;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(384743887L)]
    [XmlRoot("Ida_PluginOpWrapperResp", Namespace = "", IsNullable = false)]
    public class PluginOpWrapperResp : ProcessingInfoBase
    {
        private PluginOperationResp respField;

        /// <summary>
        /// Raised by the resp setter on any assignment, including null, and not cleared anywhere in
        /// this class.
        /// </summary>
        public bool respFieldSpecified;

        private string vCenterField;

        public bool vCenterFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3496912L)]
        public PluginOperationResp resp
        {
            get
            {
                return this.respField;
            }
            set
            {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, and the getter always reflects
        /// respFieldSpecified.
        /// </summary>
        public bool isrespSet
        {
            get
            {
                return this.respFieldSpecified;
            }
            set
            {
            }
        }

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

        public override Cdef getClassDef()
        {
            return new Cdef("PluginOpWrapperResp", "IdaMsg", 384743887);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3496912 % 10 is 2 and 3606635 % 10 is 5, so resp sits in case 2 and vCenter in case
            // 5. An id with another last digit, or with the right digit but a different value,
            // goes to the base class.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3496912)
                    {
                        // When resp is null, the caller receives a new empty PluginOperationResp
                        // and false. This holds even if null was assigned and respFieldSpecified
                        // is true.
                        if (this.resp == null)
                        {
                            fieldValue = new PluginOperationResp();
                            return false;
                        }
                        fieldValue = this.resp;
                        return this.respFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3606635)
                    {
                        // Returns the string as stored, possibly null, with the flag as the
                        // result.
                        fieldValue = this.vCenter;
                        return this.vCenterFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Routed through the properties so that the flags are raised. A value of the wrong
            // type throws InvalidCastException at the cast.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3496912)
                    {
                        this.resp = (PluginOperationResp)fieldValue;
                        return;
                    }
                    break;
                case 5:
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
            // Returns null for every id, and the two map methods below behave the same.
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
            // The inverse of the ids used in getFieldDef. Unknown names, including case variants,
            // are resolved by the base class.
            switch (fieldName)
            {
                case "resp":
                    return 3496912;
                case "vCenter":
                    return 3606635;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3496912)
                    {
                        return new Fdef("resp", PrimitiveType.class_, 3496912u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3606635)
                    {
                        return new Fdef("vCenter", PrimitiveType.string_, 3606635u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base definitions come first, then vCenter and resp, with the same types and ids that
            // getFieldDef reports.
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("vCenter", PrimitiveType.string_, 3606635u, false, false));
            list.Add(new Fdef("resp", PrimitiveType.class_, 3496912u, false, false));
            return list;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // An owned id returns only its ProtoMember and its single XML attribute: XmlElement
            // for resp and XmlAttribute for vCenter. Other attribute kinds return null here
            // instead of reaching the base class.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3496912)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3496912L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case 5:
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
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes by kind, and the numbers and root name must
            // match the declaration above and getClassDef. Unlisted kinds give null.
            return attributeName switch
            {
                AttributeEnum.ProtoContract => new ProtoContract(),
                AttributeEnum.ProtoClass => new ProtoClass(384743887L),
                AttributeEnum.SerializableAttribute => new SerializableAttribute(),
                AttributeEnum.XmlRootAttribute => new XmlRootAttribute("Ida_PluginOpWrapperResp")
                {
                    Namespace = "",
                    IsNullable = false
                },
                _ => null,
            };
        }
    }
}
