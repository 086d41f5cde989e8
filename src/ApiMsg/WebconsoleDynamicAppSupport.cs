/*
 * Declares one entry pairing a ClientEntity with two boolean flags, isPrimary and isSupported, and
 * describes those three fields to a generic serializer through overrides keyed by numeric id or
 * name. Each property setter stores the value and raises a matching specified flag. getFieldValue
 * returns that flag, so a false boolean that was explicitly set can be told apart from one never
 * set. The booleans are marked as XML attributes and the client as an element, and
 * getFieldAttribute rebuilds those same markers on demand. The list messages in the same namespace
 * use this type as their element type and create blank instances of it while reading.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using CvEntitiesMsg;

namespace ApiMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(1995057834)]
    [XmlRoot("Api_WebconsoleDynamicAppSupport", Namespace = "", IsNullable = false)]
    public class WebconsoleDynamicAppSupport : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to false; only isPrimaryFieldSpecified tells whether false was assigned or is
        /// just the default.
        /// </summary>
        private Boolean isPrimaryField;

        private Boolean isPrimaryFieldSpecified;

        /// <summary>
        /// Same default as isPrimaryField; its specified flag below is the only way to tell an
        /// assigned false from an unset one.
        /// </summary>
        private Boolean isSupportedField;

        private Boolean isSupportedFieldSpecified;

        /// <summary>
        /// Null until assigned.
        /// </summary>
        private CvEntitiesMsg.ClientEntity webconsoleClientField;

        /// <summary>
        /// Raised by the setter even when null is assigned.
        /// </summary>
        private Boolean webconsoleClientFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(11425144)]
        public Boolean isPrimary
        {
            get
            {
                return this.isPrimaryField;
            }
            set
            {
                this.isPrimaryField = value;
                this.isPrimaryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the specified flag read-only; assignments are discarded by the empty setter, so
        /// the flag can only be raised through isPrimary.
        /// </summary>
        public bool isisPrimarySet
        {
            get { return this.isPrimaryFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(988836)]
        public Boolean isSupported
        {
            get
            {
                return this.isSupportedField;
            }
            set
            {
                this.isSupportedField = value;
                this.isSupportedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only pattern: only assigning isSupported raises this flag.
        /// </summary>
        public bool isisSupportedSet
        {
            get { return this.isSupportedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// No element name is given, so XML serialization uses the property name webconsoleClient.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3368238)]
        public CvEntitiesMsg.ClientEntity webconsoleClient
        {
            get
            {
                return this.webconsoleClientField;
            }
            set
            {
                this.webconsoleClientField = value;
                this.webconsoleClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised by assigning webconsoleClient; assigning here does nothing.
        /// </summary>
        public bool iswebconsoleClientSet
        {
            get { return this.webconsoleClientFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("WebconsoleDynamicAppSupport", "ApiMsg", (uint)1995057834);
        }

        #region Methods getFieldValue/setFieldValue

        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // For each known id, the last decimal digit is checked as well. 11425144 % 10 is 4,
            // 988836 % 10 is 6 and 3368238 % 10 is 8, so each tag test matches its own case; a
            // failed test would send the id to the base class.
            int fieldTag = fieldId % 10;
            switch (fieldId)
            {
                case (int)11425144:
                    if (fieldTag == (int)4)
                    {
                        // The boolean is returned even when unset. An unset field yields false
                        // with a return value of false, while an explicit false yields false with
                        // true.
                        fieldValue = this.isPrimary;
                        return this.isPrimaryFieldSpecified;
                    }
                    goto default;

                case (int)988836:
                    if (fieldTag == (int)6)
                    {
                        fieldValue = this.isSupported;
                        return this.isSupportedFieldSpecified;
                    }
                    goto default;

                case (int)3368238:
                    if (fieldTag == (int)8)
                    {
                        // A null client is replaced in fieldValue by a new empty ClientEntity and
                        // reported as absent with false, regardless of the specified flag.
                        if (((Object)this.webconsoleClient) == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.webconsoleClient;
                            return this.webconsoleClientFieldSpecified;
                        }
                    }
                    goto default;

                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fieldTag = fieldId % 10;
            switch (fieldId)
            {
                case (int)11425144:
                    if (fieldTag == (int)4)
                    {
                        // Unboxing to Boolean throws InvalidCastException for any other boxed type
                        // and NullReferenceException for null, so the value must be a boxed bool.
                        this.isPrimary = (Boolean)fieldValue; return;
                    }
                    goto default;

                case (int)988836:
                    if (fieldTag == (int)6)
                    {
                        this.isSupported = (Boolean)fieldValue; return;
                    }
                    goto default;

                case (int)3368238:
                    if (fieldTag == (int)8)
                    {
                        // This is a reference cast: null is stored and still marks the field as
                        // specified, while a different type throws InvalidCastException.
                        this.webconsoleClient = (CvEntitiesMsg.ClientEntity)fieldValue; return;
                    }
                    goto default;

                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        #endregion

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int fieldTag = fieldId % 10;
            switch (fieldId)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, as this entry holds no list fields, and does not ask the base
        /// class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int fieldTag = fieldId % 10;
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            int fieldTag = fieldId % 10;
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        public override Object getMapValueInstance(int fieldId)
        {
            int fieldTag = fieldId % 10;
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names match the property names exactly and map to the same ids as their ProtoMember
        /// attributes.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "isPrimary": return 11425144;

                case "isSupported": return 988836;

                case "webconsoleClient": return 3368238;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int fieldTag = fieldId % 10;
            switch (fieldId)
            {
                case (int)11425144:
                    if (fieldTag == (int)4)
                    {
                        // The booleans are described with PrimitiveType.boolean_ and the client
                        // with class_; all three pass false for both trailing flags.
                        return new Fdef("isPrimary", PrimitiveType.boolean_, (uint)11425144, false, false);
                    }
                    goto default;

                case (int)988836:
                    if (fieldTag == (int)6)
                    {
                        return new Fdef("isSupported", PrimitiveType.boolean_, (uint)988836, false, false);
                    }
                    goto default;

                case (int)3368238:
                    if (fieldTag == (int)8)
                    {
                        return new Fdef("webconsoleClient", PrimitiveType.class_, (uint)3368238, false, false);
                    }
                    goto default;

                default:
                    return base.getFieldDef(fieldId);
            }
        }

        public override List<Fdef> getAllFields()
        {
            // The three fields are appended after the base class's fields, in declaration order.
            List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("isPrimary", PrimitiveType.boolean_, (uint)11425144, false, false));
            all.Add(new Fdef("isSupported", PrimitiveType.boolean_, (uint)988836, false, false));
            all.Add(new Fdef("webconsoleClient", PrimitiveType.class_, (uint)3368238, false, false));
            return all;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldTag = fieldId % 10;
            switch (fieldId)
            {
                case (int)11425144:
                    if (fieldTag == (int)4)
                    {
                        // Only ProtoMember and XmlAttributeAttribute are answered for the
                        // booleans, matching their declared attributes; asking for
                        // XmlElementAttribute on them yields null.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember ((uint)11425144);

                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute ();

                            default:
                                return null;
                        }
                    }
                    goto default;

                case (int)988836:
                    if (fieldTag == (int)6)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember ((uint)988836);

                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute ();

                            default:
                                return null;
                        }
                    }
                    goto default;

                case (int)3368238:
                    if (fieldTag == (int)8)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember ((uint)3368238);

                            case AttributeEnum.XmlElementAttribute:
                                // The client is the only field here described as an element, with
                                // no explicit name, matching the property declaration.
                                return new global::System.Xml.Serialization.XmlElementAttribute (){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            default:
                                return null;
                        }
                    }
                    goto default;

                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Returns fresh attribute objects matching the class declaration; 1995057834 must stay in
        /// step with getClassDef and the ProtoClass attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract ();

                case AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass ((uint)1995057834);

                case AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute ();

                case AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute ("Api_WebconsoleDynamicAppSupport"){Namespace="",IsNullable=false};

                default:
                    return null;
            }
        }

    }
}
