/*
 * Carries the reply to a configuration-policy request: a GenericResp with the outcome, and a
 * nested ConfigurationPolicy. It follows the same pattern as ConfigurationPolicy. Each setter sets
 * a public Specified flag, getFieldValue reports that flag and replaces nulls with empty
 * instances, and each field is reached by a numeric id that is dispatched on its last digit. Ids
 * this class doesn't own go to ProcessingInfoBase. Neither field is a list or a map, so the
 * element and map factories return null for every id.
 */
namespace IdaMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// ProtoClass id 382695832 must match the id in getClassDef and getClassAttribute. The root
    /// element is Ida_ConfigurationPolicyResp.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(382695832)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ConfigurationPolicyResp", Namespace="", IsNullable=false)]
    public class ConfigurationPolicyResp : ProcessingInfoBase
    {
        /// <summary>
        /// Written only through the resp property, so respFieldSpecified follows every assignment.
        /// </summary>
        private GenericResp respField;

        /// <summary>
        /// Becomes true on any assignment to resp, even null, and is never cleared here. It is
        /// public, so callers may reset it.
        /// </summary>
        public bool respFieldSpecified = false;

        private ConfigurationPolicy policyField;

        public bool policyFieldSpecified = false;

        /// <summary>
        /// Field id 3496912, which ends in 2. The element name falls back to the property name
        /// resp.
        /// </summary>
        [Text(text="Generic Resp")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39977399)]
        [ProtoMember(3496912)]
        public GenericResp resp
        {
            get { return respField; }
            set { respField = value; respFieldSpecified = true; }
        }

        /// <summary>
        /// The empty setter discards assignments. Only respFieldSpecified controls what this
        /// returns.
        /// </summary>
        public bool isrespSet
        {
            get
            {
                return respFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Nests a whole ConfigurationPolicy under field id 7185714. Through that object's own
        /// overrides, all of its fields travel along with this response.
        /// </summary>
        [Text(text="Configuration Policy")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39977400)]
        [ProtoMember(7185714)]
        public ConfigurationPolicy policy
        {
            get { return policyField; }
            set { policyField = value; policyFieldSpecified = true; }
        }

        /// <summary>
        /// The getter mirrors policyFieldSpecified, and assigning to this property has no effect.
        /// </summary>
        public bool ispolicySet
        {
            get
            {
                return policyFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Returns a new descriptor whose id matches ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ConfigurationPolicyResp", "IdaMsg", 382695832);
        }

        /// <summary>
        /// 3496912 % 10 is 2 and 7185714 % 10 is 4, so each field has a case of its own. A null
        /// field yields a fresh empty GenericResp or ConfigurationPolicy together with false, even
        /// if the flag is true. A non-null field yields the stored object and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch((fieldId % 10))
            {
                case 2:
                    {
                        if ((fieldId == 3496912))
                        {
                            if ((resp == null))
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = resp;
                            return respFieldSpecified;
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 7185714))
                        {
                            if ((policy == null))
                            {
                                fieldValue = new ConfigurationPolicy();
                                return false;
                            }
                            fieldValue = policy;
                            return policyFieldSpecified;
                        }
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the property setters, so both fields become specified. The value must be a
        /// GenericResp or a ConfigurationPolicy, or null, or the cast throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10))
            {
                case 2:
                    {
                        if ((fieldId == 3496912))
                        {
                            resp = ((GenericResp)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 7185714))
                        {
                            policy = ((ConfigurationPolicy)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
            // Unmatched ids, such as fields of ProcessingInfoBase, are handled by the base.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every id passes straight through to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch((fieldId % 10))
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so this returns null for every id and does not consult the
        /// base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, because there are no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, like getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on "resp" and "policy". Anything else is resolved by the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "resp"))
            {
                return 3496912;
            }
            if ((fieldName == "policy"))
            {
                return 7185714;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are described as non-list class_ fields with both flags false. Other ids go
        /// to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 2:
                    {
                        if ((fieldId == 3496912))
                        {
                            return new Fdef("resp", PrimitiveType.class_, 3496912, false, false);
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 7185714))
                        {
                            return new Fdef("policy", PrimitiveType.class_, 7185714, false, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends resp and then policy to the base's list. These entries must stay identical to
        /// what getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("resp", PrimitiveType.class_, 3496912, false, false));
            res.Add(new Fdef("policy", PrimitiveType.class_, 7185714, false, false));
            return res;
        }


        /// <summary>
        /// Returns fresh copies of the Text, XmlElement, LocaleMsg and ProtoMember attributes
        /// declared on each property. An owned id with any other kind returns null. Unowned ids go
        /// to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch((fieldId % 10))
            {
                case 2:
                    {
                        if ((fieldId == 3496912))
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute
                                    {
                                        text="Generic Resp",
                                    };
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId=39977399,
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3496912);
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 7185714))
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute
                                    {
                                        text="Configuration Policy",
                                    };
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId=39977400,
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7185714);
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class attributes. Any other kind returns null without asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(382695832);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ConfigurationPolicyResp")
                    {
                        Namespace="",
                        IsNullable=false,
                    };
            }
            return null;
        }
    }
}
