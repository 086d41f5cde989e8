/*
 * Represents a request with three optional parameters: a MediaAgent client entity, a deep flag and
 * an arrayControlId. The ProcessingInfoBase overrides make each parameter reachable by numeric
 * field id. Each property setter raises a matching public Specified flag, and getFieldValue
 * returns that flag, which lets callers tell an explicitly sent false or 0 from an untouched
 * default. Lookups switch on fieldId % 10 and then compare the full id. Unknown ids go to the base
 * class for values, definitions, names and field attributes. No field is a list or map, so the
 * element and map factory methods return null for every id.
 */
namespace EVGuiMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.ComponentModel;
    using System.Collections.Generic;
    using XmlManagedMsg;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayMediaAgentsReq", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(220612559)]
    public class GetArrayMediaAgentsReq : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. getFieldValue reports a null entity as unset.
        /// </summary>
        private CvEntitiesMsg.ClientEntity mediaAgentField;
        public bool mediaAgentFieldSpecified;
        /// <summary>
        /// deepField starts as false and arrayControlIdField as 0. These defaults look the same as
        /// sent values, and only the Specified flags tell them apart.
        /// </summary>
        private bool deepField;
        public bool deepFieldSpecified;
        private long arrayControlIdField;
        public bool arrayControlIdFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996491929)]
        [XmlManagedMsg.Text(text="MediaAgent")]
        [XmlManagedMsg.ProtoMember(15937921)]
        public CvEntitiesMsg.ClientEntity mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its argument, so the flag changes only through mediaAgent's setter or
        /// by writing mediaAgentFieldSpecified directly.
        /// </summary>
        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute rather than a child element. getFieldAttribute reproduces
        /// the declared default of false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996491930)]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(3079404)]
        public bool deep
        {
            get
            {
                return this.deepField;
            }
            set
            {
                this.deepField = value;
                this.deepFieldSpecified = true;
            }
        }

        public bool isdeepSet
        {
            get
            {
                return this.deepFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Also an XML attribute. It has no default value, so getFieldAttribute answers only
        /// ProtoMember and XmlAttributeAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996491928)]
        [XmlManagedMsg.ProtoMember(12700927)]
        public long arrayControlId
        {
            get
            {
                return this.arrayControlIdField;
            }
            set
            {
                this.arrayControlIdField = value;
                this.arrayControlIdFieldSpecified = true;
            }
        }

        public bool isarrayControlIdSet
        {
            get
            {
                return this.arrayControlIdFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The id 220612559 must stay equal to the ProtoClass id on the class and in
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("GetArrayMediaAgentsReq", "EVGuiMsg", 220612559);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked example: 15937921 % 10 is 1, 3079404 % 10 is 4 and 12700927 % 10 is 7, so
            // each field has its own case. An id with another last digit, or with one of these
            // digits but a different value, breaks out to the base class.
            switch ((fieldId % 10))
            {
                case 1:
                    if (fieldId == 15937921)
                    {
                        // A missing entity is replaced by a new empty ClientEntity with the result
                        // false, so the caller always gets a non-null object. The new instance is
                        // not kept in the field.
                        if ((this.mediaAgent == null))
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        {
                            fieldValue = this.mediaAgent;
                            return mediaAgentFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 3079404)
                    {
                        {
                            // Value fields are always returned, boxed, even when unset. A result
                            // of false here means deep was never assigned, whatever the boxed
                            // value is.
                            fieldValue = this.deep;
                            return deepFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12700927)
                    {
                        {
                            fieldValue = this.arrayControlId;
                            return arrayControlIdFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if (fieldId == 15937921)
                    {
                        // Assigning through the property marks the field as specified even when
                        // fieldValue is null. An object of another type throws
                        // InvalidCastException.
                        this.mediaAgent = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 3079404)
                    {
                        // Unboxing needs exactly a boxed bool. Null throws NullReferenceException,
                        // and any other boxed type throws InvalidCastException.
                        this.deep = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12700927)
                    {
                        // The unboxing cast needs a boxed long. A boxed int such as 5 throws
                        // InvalidCastException instead of widening, and null throws
                        // NullReferenceException.
                        this.arrayControlId = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int __index = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            // No field here is a list, so no element instance is produced, and the id is not
            // passed on to the base class.
            int __index = (fieldId % 10);
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int __index = (fieldId % 10);
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int __index = (fieldId % 10);
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Maps property names to the same ids the other lookups use. Matching is
            // case-sensitive, so "MediaAgent" is not found here and goes to the base class.
            switch (fieldName)
            {
                case "mediaAgent":
                    return 15937921;
                case "deep":
                    return 3079404;
                case "arrayControlId":
                    return 12700927;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if (fieldId == 15937921)
                    {
                        // The arguments of each Fdef here must match the entry for the same field
                        // in getAllFields, which repeats them.
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 3079404)
                    {
                        return new XmlManagedMsg.Fdef("deep", XmlManagedMsg.PrimitiveType.boolean_, 3079404u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12700927)
                    {
                        return new XmlManagedMsg.Fdef("arrayControlId", XmlManagedMsg.PrimitiveType.long_, 12700927u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends after the base fields in a fixed order: the two XML-attribute fields first,
            // then the mediaAgent element. This differs from the declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> __req = base.getAllFields();
            __req.Add(item: new XmlManagedMsg.Fdef("deep", XmlManagedMsg.PrimitiveType.boolean_, 3079404u, false, false));
            __req.Add(item: new XmlManagedMsg.Fdef("arrayControlId", XmlManagedMsg.PrimitiveType.long_, 12700927u, false, false));
            __req.Add(item: new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921u, false, false));
            return __req;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if (fieldId == 15937921)
                    {
                        // mediaAgent answers four attribute kinds, including its display text and
                        // locale message id. Any other kind returns null for this id without
                        // asking the base class.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute))
                        {
                            var __x = new XmlManagedMsg.TextAttribute();
                            __x.text = "MediaAgent";
                            return __x;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            var __x = new System.Xml.Serialization.XmlElementAttribute();
                            __x.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return __x;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                        {
                            var __x = new XmlManagedMsg.LocaleMsgAttribute();
                            __x.messageId = 1996491929;
                            return __x;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(15937921);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 3079404)
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute))
                        {
                            var __x = new XmlManagedMsg.DefaultValueAttribute();
                            // The default is rebuilt as a boxed false, the same value declared on
                            // the deep property.
                            __x.defaultValue = ((object)(false));
                            return __x;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(3079404);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 12700927)
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(12700927);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each call builds new attribute objects. The root element name and the empty
            // namespace repeat those on the class declaration. Any other kind returns null.
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract))
            {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass))
            {
                return new XmlManagedMsg.ProtoClass(220612559);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute))
            {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute))
            {
                var __x = new System.Xml.Serialization.XmlRootAttribute(elementName: "EVGui_GetArrayMediaAgentsReq");
                __x.Namespace = "";
                __x.IsNullable = false;
                return __x;
            }
            return null;
        }
    }
}
