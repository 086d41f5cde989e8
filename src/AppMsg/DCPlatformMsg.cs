/*
 * Carries an operation result value, optional error details as a GenericResp, and a list of
 * DCPlatform entries, each paired with a flag that its property setter raises. As in
 * DCNotification, a numeric-id interface lets generic code look fields up by name, read and write
 * them by id, list their Fdef descriptions and rebuild their declared attributes. Ids it does not
 * know are passed to ProcessingInfoBase by most of these methods. Unlike the scalar-only message,
 * getFieldValue hands out empty objects in place of null references, and getElementInstance
 * supplies new DCPlatform items for the list field.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(508868623L)]
    [System.Xml.Serialization.XmlRootAttribute("App_DCPlatformMsg", Namespace="", IsNullable=false)]
    public class DCPlatformMsg : ProcessingInfoBase
    {
        /// <summary>
        /// Enum-typed field. getFieldDef reports it as enum_, and it is the only field here whose
        /// fifth Fdef argument is true.
        /// </summary>
        private DCOperationResult resultField;
        
        private bool resultFieldSpecified;
        
        private GenericResp errorDetailField;
        
        private bool errorDetailFieldSpecified;
        
        /// <summary>
        /// The setter stores the caller's list reference without copying it, so later changes made
        /// through that reference show up in this message.
        /// </summary>
        private System.Collections.Generic.List<DCPlatform> platformsField;
        
        private bool platformsFieldSpecified;

        /// <summary>
        /// result is written as an XML attribute, while errorDetail and platforms below are written
        /// as unqualified child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36310639L)]
        [ProtoMember(5097501L)]
        public DCOperationResult result
        {
            get
            {
                return resultField;
            }
            set
            {
                resultField = value;
                // Set even when the value is the enum's default, so isresultSet tells an explicit
                // default apart from an absent result.
                resultFieldSpecified = true;
            }
        }
        public bool isresultSet { get { return resultFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36310638L)]
        [ProtoMember(6303865L)]
        public GenericResp errorDetail
        {
            get
            {
                return errorDetailField;
            }
            set
            {
                errorDetailField = value;
                errorDetailFieldSpecified = true;
            }
        }
        public bool iserrorDetailSet { get { return errorDetailFieldSpecified; } set { } }

        /// <summary>
        /// Because XmlElementAttribute is placed on a list, each DCPlatform becomes its own
        /// repeated "platforms" element with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("platforms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.DCPlatform")]
        [LocaleMsg(messageId=36310637L)]
        [ProtoMember(15705696L)]
        public System.Collections.Generic.List<DCPlatform> platforms
        {
            get
            {
                return platformsField;
            }
            set
            {
                platformsField = value;
                platformsFieldSpecified = true;
            }
        }
        public bool isplatformsSet { get { return platformsFieldSpecified; } set { } }

        /// <summary>
        /// Uses the same number as ProtoClass on the class declaration.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("DCPlatformMsg", "AppMsg", 508868623); }
        /// <summary>
        /// Reads a field by id and returns its supplied flag. For the two reference fields, a null
        /// value never reaches the caller: a new empty GenericResp or List&lt;DCPlatform&gt; is
        /// handed out and false is returned, whatever the flag says. The substitute is not stored,
        /// so filling it does not change this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 5097501:
                    {
                        fieldValue = this.result;
                        return resultFieldSpecified;
                    }
                case 6303865:
                    {
                        // The null check comes before the flag, so after errorDetail = null the
                        // caller gets a fresh GenericResp and false, even though iserrorDetailSet
                        // is true.
                        if (errorDetail == null)
                        {
                            fieldValue = new AppMsg.GenericResp();
                            return false;
                        }
                        fieldValue = this.errorDetail;
                        return errorDetailFieldSpecified;
                    }
                case 15705696:
                    {
                        // The list gets the same substitution. An empty but non-null list is
                        // returned as stored, together with its flag, so only null is replaced.
                        if (platforms == null)
                        {
                            fieldValue = new System.Collections.Generic.List<DCPlatform>();
                            return false;
                        }
                        fieldValue = this.platforms;
                        return platformsFieldSpecified;
                    }
                default:
                    {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
            }
        }
        /// <summary>
        /// Writes by id through the properties, so each matching flag is raised. The reference
        /// casts accept null, which stores null and marks the field supplied, while a value of
        /// another type throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 5097501:
                    {
                        this.result = ((AppMsg.DCOperationResult)(fieldValue));
                        break;
                    }
                case 6303865:
                    {
                        this.errorDetail = ((AppMsg.GenericResp)(fieldValue));
                        break;
                    }
                case 15705696:
                    {
                        this.platforms = ((System.Collections.Generic.List<DCPlatform>)(fieldValue));
                        break;
                    }
                default:
                    {
                        base.setFieldValue(fieldId, fieldValue);
                        break;
                    }
            }
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId)
            {
                default:
                    {
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        break;
                    }
            }
        }
        /// <summary>
        /// Returns a new DCPlatform for the platforms id, the only list field, matching the element
        /// type named in its List attribute. Every other id gets null without a base lookup.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 15705696:
                    {
                        return new DCPlatform();
                    }
                default:
                    {
                        return null;
                    }
            }
        }
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    {
                        return null;
                    }
            }
        }
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    {
                        return null;
                    }
            }
        }
        /// <summary>
        /// Case-sensitive name lookup. For example, "platforms" gives 15705696, and any other
        /// spelling goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "result":
                    return 5097501;
                case "errorDetail":
                    return 6303865;
                case "platforms":
                    return 15705696;
                default:
                    {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }
        /// <summary>
        /// platforms is the only field whose fourth Fdef argument is true, and it is also the one
        /// with a List attribute and an element instance. errorDetail and platforms are both
        /// class_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 5097501:
                    {
                        return new Fdef("result", PrimitiveType.enum_, 5097501, false, true);
                    }
                case 6303865:
                    {
                        return new Fdef("errorDetail", PrimitiveType.class_, 6303865, false, false);
                    }
                case 15705696:
                    {
                        return new Fdef("platforms", PrimitiveType.class_, 15705696, true, false);
                    }
                default:
                    {
                        return base.getFieldDef(fieldId);
                    }
            }
        }
        /// <summary>
        /// Base definitions come first, then result, errorDetail and platforms. Each entry must
        /// match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> x = base.getAllFields();
            x.Add(new Fdef("result", PrimitiveType.enum_, 5097501, false, true));
            x.Add(new Fdef("errorDetail", PrimitiveType.class_, 6303865, false, false));
            x.Add(new Fdef("platforms", PrimitiveType.class_, 15705696, true, false));
            return x;
        }
        /// <summary>
        /// Rebuilds each property's declared attributes as new objects. A kind the property does
        /// not declare returns null, for example XmlAttributeAttribute for platforms, while unknown
        /// ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 5097501:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new LocaleMsgAttribute { messageId = (System.Int64)36310639L };
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(5097501L);
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute
                                    {
                                    };
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                case 6303865:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new LocaleMsgAttribute { messageId = (System.Int64)36310638L };
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(6303865L);
                                }
                            // errorDetail's XmlElementAttribute has no element name, only Form,
                            // whereas the one for platforms also carries the name "platforms".
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                case 15705696:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("platforms")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                }
                            case AttributeEnum.ListAttribute:
                                {
                                    return new ListAttribute("AppMsg.DCPlatform");
                                }
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new LocaleMsgAttribute { messageId = (System.Int64)36310637L };
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(15705696L);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                default:
                    {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
            }
        }
        /// <summary>
        /// Returns fresh copies of the four class-level attributes. Any other kind gets null with
        /// no base lookup.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(508868623L);
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_DCPlatformMsg")
                        {
                            Namespace = "",
                            IsNullable = false,
                        };
                    }
                default:
                    {
                        return null;
                    }
            }
        }
    }
}
