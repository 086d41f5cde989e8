/*
 * Carries a list of XMLSchema query parameter entries together with a boolean overWriteAllParams
 * flag, as a message type on ProcessingInfoBase reachable both through typed properties and
 * through numeric field ids. Each property has a specified flag raised only by its setter. The
 * id-based methods narrow an id by its last digit before an exact match and defer unknown ids to
 * the base class. getElementInstance supplies new XMLSchema objects for the list field, and the
 * attribute methods return the same attributes that decorate the members and the class.
 */
namespace AppMsg
{
    using System;
    using XmlManagedMsg;

    [Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(512507404)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_QueryParamsList", Namespace="", IsNullable=false)]
    public class QueryParamsList : ProcessingInfoBase
    {
        private bool overWriteAllParamsField;

        /// <summary>
        /// Raised by the overWriteAllParams setter and never cleared in this class.
        /// </summary>
        private bool overWriteAllParamsFieldSpecified;

        /// <summary>
        /// Null until assigned; the getter returns it as is, so callers reading queryParamsList
        /// directly must handle null.
        /// </summary>
        private System.Collections.Generic.List<XMLSchema> queryParamsListField;

        /// <summary>
        /// True after any assignment to queryParamsList, including an assignment of null.
        /// </summary>
        private bool queryParamsListFieldSpecified;

        /// <summary>
        /// Marked DoNotAudit and carrying no Text or DefaultValue attribute, unlike the list below,
        /// so getFieldAttribute answers null for those kinds on this field.
        /// </summary>
        [XmlManagedMsg.DoNotAudit()]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=36311707L)]
        [global::XmlManagedMsg.ProtoMember(9378652)]
        public bool overWriteAllParams
        {
            get
            {
                return this.overWriteAllParamsField;
            }
            set
            {
                this.overWriteAllParamsField = value;
                this.overWriteAllParamsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty; only assigning overWriteAllParams changes the reported state.
        /// </summary>
        public bool isoverWriteAllParamsSet
        {
            get
            {
                return this.overWriteAllParamsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The setter stores the given list reference itself, so later changes the caller makes to
        /// that list are seen through this property.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Input Query Param")]
        [global::System.Xml.Serialization.XmlElementAttribute("queryParamsList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("AppMsg.XMLSchema")]
        [global::XmlManagedMsg.LocaleMsg(messageId=36311706L)]
        [global::XmlManagedMsg.ProtoMember(16352812)]
        public System.Collections.Generic.List<XMLSchema> queryParamsList
        {
            get
            {
                return this.queryParamsListField;
            }
            set
            {
                this.queryParamsListField = value;
                this.queryParamsListFieldSpecified = true;
            }
        }

        public bool isqueryParamsListSet
        {
            get
            {
                return this.queryParamsListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class id 512507404 also appears in ProtoClass and getClassAttribute and must stay equal
        /// in all three.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("QueryParamsList", "AppMsg", 512507404);
        }

        /// <summary>
        /// Both ids here end in 2 (9378652 and 16352812), so they share one case and are told apart
        /// by exact comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9378652)
                    {
                        fieldValue = this.overWriteAllParams;
                        return overWriteAllParamsFieldSpecified;
                    }
                    if (fieldId == 16352812)
                    {
                        // A null list is reported as a new empty list with false, even when
                        // isqueryParamsListSet is true because null was assigned; that list is not
                        // stored, so adding to it does not change this object.
                        if (this.queryParamsList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<XMLSchema>();
                            return false;
                        }
                        fieldValue = this.queryParamsList;
                        return queryParamsListFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the setters so the specified flags are raised; for 9378652 a non-bool
        /// value throws on unboxing, while for 16352812 null is accepted and stored and any object
        /// that is not a List&lt;XMLSchema&gt; throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9378652)
                    {
                        this.overWriteAllParams = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 16352812)
                    {
                        this.queryParamsList = (System.Collections.Generic.List<XMLSchema>)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here; every call is passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a new, empty XMLSchema for the list field 16352812; any other id, including
        /// base-class ids, yields null because the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 16352812)
                    {
                        return new XMLSchema();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields, so this method and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup returning the ids used in ProtoMember; other names go
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "overWriteAllParams":
                    return 9378652;
                case "queryParamsList":
                    return 16352812;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The list field is described as class_ with its first flag true, the only field here set
        /// that way; the boolean field has both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9378652)
                    {
                        return new global::XmlManagedMsg.Fdef("overWriteAllParams", XmlManagedMsg.PrimitiveType.boolean_, 9378652, false, false);
                    }
                    if (fieldId == 16352812)
                    {
                        return new global::XmlManagedMsg.Fdef("queryParamsList", XmlManagedMsg.PrimitiveType.class_, 16352812, true, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this type's two definitions after those of the base class; they must agree with
        /// what getFieldDef returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret;

            ret = base.getAllFields();
            ret.Add(new global::XmlManagedMsg.Fdef("overWriteAllParams", XmlManagedMsg.PrimitiveType.boolean_, 9378652, false, false));
            ret.Add(new global::XmlManagedMsg.Fdef("queryParamsList", XmlManagedMsg.PrimitiveType.class_, 16352812, true, false));
            return ret;
        }

        /// <summary>
        /// Rebuilds the member attributes by id; an attribute kind that a known field does not
        /// declare yields null, and unknown ids fall to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9378652)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                                return new global::XmlManagedMsg.DoNotAuditAttribute();
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311707L };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(9378652);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16352812)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() { text = "Input Query Param" };
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Element name and unqualified form mirror the XmlElement
                                // attribute on queryParamsList.
                                return new global::System.Xml.Serialization.XmlElementAttribute("queryParamsList") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("AppMsg.XMLSchema");
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311706L };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(16352812);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes; unlisted kinds return null without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(512507404);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_QueryParamsList") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
