/*
 * Declares a response message holding a list of WebconsoleDynamicAppSupport entries plus an
 * optional GenericResp error, and exposes both to a generic serializer through overrides keyed by
 * numeric field id or name. The list uses the same id, 10550608, and the same XML element name as
 * in SetWebconsoleDynamicAppSupportList, so both messages describe their list field identically.
 * Each property setter records that the field was specified, and getFieldValue reports that flag
 * alongside the value. getElementInstance creates blank entries for a reader filling the list. Ids
 * not handled here go to ProcessingInfoBase for values and definitions, but get null for element
 * and map instances.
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
    [ProtoClass(1984227944)]
    [XmlRoot("Api_WebconsoleDynamicAppSupportList", Namespace = "", IsNullable = false)]
    public class WebconsoleDynamicAppSupportList : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; readers going through getFieldValue get an empty list instead.
        /// </summary>
        private List<ApiMsg.WebconsoleDynamicAppSupport> webconsolesField;

        /// <summary>
        /// Raised by the webconsoles setter, including when null is assigned, and not lowered
        /// anywhere in this class.
        /// </summary>
        private bool webconsolesFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new GenericResp when it is null.
        /// </summary>
        private GenericResp errorField;

        /// <summary>
        /// Raised by the error setter, including when null is assigned, and not lowered anywhere in
        /// this class.
        /// </summary>
        private bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("webconsoles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ApiMsg.WebconsoleDynamicAppSupport")]
        [ProtoMember(10550608)]
        public List<ApiMsg.WebconsoleDynamicAppSupport> webconsoles
        {
            get
            {
                return this.webconsolesField;
            }
            set
            {
                this.webconsolesField = value;
                this.webconsolesFieldSpecified = true;
            }
        }

        public bool iswebconsolesSet
        {
            get { return this.webconsolesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter has an empty body, so only assigning error changes this
        /// flag.
        /// </summary>
        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("WebconsoleDynamicAppSupportList", "ApiMsg", (uint)1984227944);
        }

        #region Methods getFieldValue/setFieldValue

        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            int fieldTag = fieldId % 10;
            // Cases are keyed on the full id, and the last digit is checked too: 12898824 % 10 is
            // 4 and 10550608 % 10 is 8, so both checks hold for their own ids.
            switch (fieldId)
            {
                case (int)12898824:
                    if (fieldTag == (int)4)
                    {
                        // A missing error comes back as a new empty GenericResp with false, so
                        // callers always receive an object and must use the return value to know
                        // whether an error was present.
                        if (((Object)this.error) == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    goto default;

                case (int)10550608:
                    if (fieldTag == (int)8)
                    {
                        // The list gets the same substitution: null yields a new empty list and
                        // false. A non-null list, even an empty one, returns the specified flag,
                        // which is true after any assignment through the setter.
                        if (((Object)this.webconsoles) == null)
                        {
                            fieldValue = new List<ApiMsg.WebconsoleDynamicAppSupport>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.webconsoles;
                            return this.webconsolesFieldSpecified;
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
                case (int)12898824:
                    if (fieldTag == (int)4)
                    {
                        // A value that is not a GenericResp throws InvalidCastException; null is
                        // stored and marks the field as specified.
                        this.error = (GenericResp)fieldValue; return;
                    }
                    goto default;

                case (int)10550608:
                    if (fieldTag == (int)8)
                    {
                        // Goes through the property setter, so the list is marked specified; null
                        // is accepted, and a value of the wrong type throws InvalidCastException.
                        this.webconsoles = (List<ApiMsg.WebconsoleDynamicAppSupport>)fieldValue; return;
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

        public override Object getElementInstance(int fieldId)
        {
            int fieldTag = fieldId % 10;
            switch (fieldId)
            {
                // Only the list field has elements, so only id 10550608 produces a new
                // WebconsoleDynamicAppSupport; the error id gets null here even though it is a
                // class-typed field.
                case (int)10550608:
                    if (fieldTag == (int)8)
                    {return new ApiMsg.WebconsoleDynamicAppSupport();}
                    goto default;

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

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                // Names are exact and case-sensitive; the ids equal the ProtoMember values on the
                // properties.
                case "webconsoles": return 10550608;

                case "error": return 12898824;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int fieldTag = fieldId % 10;
            switch (fieldId)
            {
                case (int)12898824:
                    if (fieldTag == (int)4)
                    {
                        // The error is a single object, so the fourth argument is false, while the
                        // list field below passes true.
                        return new Fdef("error", PrimitiveType.class_, (uint)12898824, false, false);
                    }
                    goto default;

                case (int)10550608:
                    if (fieldTag == (int)8)
                    {
                        return new Fdef("webconsoles", PrimitiveType.class_, (uint)10550608, true, false);
                    }
                    goto default;

                default:
                    return base.getFieldDef(fieldId);
            }
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> all = base.getAllFields();
            // The list entry is appended before the error entry, the reverse of the case order in
            // the switches above; both follow the base class's fields.
            all.Add(new Fdef("webconsoles", PrimitiveType.class_, (uint)10550608, true, false));
            all.Add(new Fdef("error", PrimitiveType.class_, (uint)12898824, false, false));
            return all;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldTag = fieldId % 10;
            switch (fieldId)
            {
                case (int)12898824:
                    if (fieldTag == (int)4)
                    {
                        // For the error, only ProtoMember and an unnamed, unqualified
                        // XmlElementAttribute are returned; ListAttribute or any other kind yields
                        // null.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember ((uint)12898824);

                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute (){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            default:
                                return null;
                        }
                    }
                    goto default;

                case (int)10550608:
                    if (fieldTag == (int)8)
                    {
                        switch (attributeName)
                        {
                            // These three attributes match the ones declared on the webconsoles
                            // property, including the element type name given to ListAttribute.
                            case AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute ("ApiMsg.WebconsoleDynamicAppSupport");

                            case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember ((uint)10550608);

                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute ("webconsoles"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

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
        /// 1984227944 must agree with the ProtoClass attribute on the class and with getClassDef;
        /// any other attribute kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass((uint)1984227944);

                case AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Api_WebconsoleDynamicAppSupportList") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }

    }
}
