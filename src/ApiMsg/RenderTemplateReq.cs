/*
 * Carries two optional strings, a payload and a template path, each paired with a private flag
 * that records whether it was assigned, and exposes both as XML attributes and protobuf members.
 * Generic code works through the overrides by numeric field id: getNameToFieldId turns a name into
 * an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on that
 * id. Each dispatch first switches on fieldId % 10, so payload (1827214) falls in bucket 4 and
 * templatePath (13752255) in bucket 5, and then compares the full id. Ids that match neither field
 * are passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    ///     VIP Client requests XmlManage to render a template
    /// </summary>
    [ProtoContract]
    [ProtoClass(1989236270L)]
    [Serializable()]
    [XmlRoot("Api_RenderTemplateReq", Namespace="", IsNullable=false)]
    public class RenderTemplateReq : ProcessingInfoBase
    {
        /// <summary>
        /// Payload of JSON or XML used to render the template
        /// </summary>
        private string payloadField;

        /// <summary>
        /// Set to true by the payload setter and never cleared in this class, so it tells an
        /// assigned payload, even a null or empty one, from one never touched.
        /// </summary>
        private bool payloadFieldSpecified;

        /// <summary>
        /// The path of the template to be rendered
        /// </summary>
        private string templatePathField;

        /// <summary>
        /// Plays the same role as payloadFieldSpecified, for templatePath.
        /// </summary>
        private bool templatePathFieldSpecified;

        /// <summary>
        ///     Payload of JSON or XML used to render the template
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(1827214L)]
        public string  payload
        {
            get
            {
                return this.payloadField;
            }
            set
            {
                this.payloadField = value;
                // Assigning null still marks the field as specified, so getFieldValue reports null
                // together with true.
                this.payloadFieldSpecified = true;
            }
        }

        /// <summary>
        ///     Specifies whether the field payload has been set.
        /// </summary>
        public bool ispayloadSet
        {
            get
            {
                return this.payloadFieldSpecified;
            }
            // Empty setter: writing ispayloadSet changes nothing.
            set
            {
            }
        }

        /// <summary>
        ///     The path of the template to be rendered
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(13752255L)]
        public string  templatePath
        {
            get
            {
                return this.templatePathField;
            }
            set
            {
                this.templatePathField = value;
                this.templatePathFieldSpecified = true;
            }
        }

        /// <summary>
        ///     Specifies whether the field templatePath has been set.
        /// </summary>
        public bool istemplatePathSet
        {
            get
            {
                return this.templatePathFieldSpecified;
            }
            // Likewise ignored; only assigning templatePath raises its flag.
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            // The id 1989236270 has to agree with the ProtoClass attribute and with
            // getClassAttribute.
            return new Cdef("RenderTemplateReq", "ApiMsg", 1989236270);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two buckets are used because the two ids end in different digits: 1827214 gives 4
            // and 13752255 gives 5.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 1827214L)
                    {
                        fieldValue = this.payload;
                        // The boolean result is the specified flag, so an unassigned payload
                        // yields null with false.
                        return this.payloadFieldSpecified;
                    }

                    break;
                case 5:
                    if (fieldId == 13752255L)
                    {
                        fieldValue = this.templatePath;
                        return this.templatePathFieldSpecified;
                    }

                    break;
            }

            // Inherited fields, and any unknown id, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 1827214L)
                    {
                        // A null value casts cleanly and is stored as specified; a value that is
                        // not a string throws InvalidCastException.
                        this.payload = (string) fieldValue;
                        return;
                    }

                    break;
                case 5:
                    if (fieldId == 13752255L)
                    {
                        this.templatePath = (string) fieldValue;
                        return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:

                    // No map-typed fields here; entries go to the base class.
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    // Neither field is a list, so no element instance is created for any id.
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Matching is exact and case-sensitive; a name such as Payload falls through to
                // the base class.
                case "payload": return 1827214;
                case "templatePath": return 13752255;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 1827214L)
                    {
                        // Both fields are described as strings; the same Fdef values are repeated
                        // in getAllFields and must stay in step.
                        return new Fdef("payload", PrimitiveType.string_, 1827214u, false, false);
                    }

                    break;


                case 5:
                    if (fieldId == 13752255L)
                    {
                        return new Fdef("templatePath", PrimitiveType.string_, 13752255u, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            var thisFields = base.getAllFields();
            // Order is the base class's fields, then payload, then templatePath.
            thisFields.Add(new Fdef("payload", PrimitiveType.string_, 1827214u, false, false));
            thisFields.Add(new Fdef("templatePath", PrimitiveType.string_, 13752255u, false, false));

            return thisFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 1827214L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1827214L);

                        }

                        // For a known field, any attribute kind besides XmlAttributeAttribute and
                        // ProtoMember yields null without asking the base class.
                        return null;
                    }

                    break;


                case 5:
                    if (fieldId == 13752255L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13752255L);
                        }

                        return null;
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1989236270L);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_RenderTemplateReq")                    {
                        Namespace = @"",
                        IsNullable = false
                    };
            }
            // Unlisted class attribute kinds return null.
            return null;
        }

        
        public RenderTemplateReq() : base()
        {
        }
    }
}
