/*
 * Holds one facet bucket, a value string paired with a long count. Each setter stores the value
 * and raises a Specified flag, which the is…Set properties report and getFieldValue returns as its
 * result. The ManagedClass overrides map property names to numeric field ids and dispatch on those
 * ids, first by last decimal digit and then by exact match, handing unknown ids to
 * ProcessingInfoBase. OktaCompareFacetResult creates instances of this class through
 * getElementInstance for its buckets list.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace OktaMsg
{
    /// <summary>
    /// -809779803 is this type's key in hashClass, and Okta_OktaCompareFacetBucket is the root
    /// element name XmlSerializer uses.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Okta_OktaCompareFacetBucket", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(-809779803)]
    public class OktaCompareFacetBucket : ProcessingInfoBase
    {

        /// <summary>
        /// Starts at 0; countFieldSpecified is what separates that default from an explicit count
        /// of 0.
        /// </summary>
        private long countField;

        private bool countFieldSpecified;

        private string valueField;

        private bool valueFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Count")]
        [global::XmlManagedMsg.LocaleMsg(messageId=39985665)]
        [global::XmlManagedMsg.ProtoMember(10965263)]
        public long count
        {
            get
            {
                return this.countField;
            }
            set
            {
                // A count of 0 still raises the flag, so an explicit zero is reported as set.
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }

        public bool iscountSet
        {
            get
            {
                return this.countFieldSpecified;
            }
            // Assignments are discarded, so the flag follows count alone.
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Facet Value")]
        [global::XmlManagedMsg.LocaleMsg(messageId=39985664)]
        [global::XmlManagedMsg.ProtoMember(11309425)]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                // Assigning null still marks value as specified.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {}
        }
        #region XmlManagedMsg ManagedClass methods

        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "OktaCompareFacetBucket", "OktaMsg", -809779803);
        }

        /// <summary>
        /// 10965263 % 10 = 3 selects the count branch, and 11309425 % 10 = 5 selects the value
        /// branch. An id sharing one of those digits but not equal to the listed id falls out of
        /// the switch to the base class.
        /// </summary>
        override public bool getFieldValue(System.Int32 fieldId, ref Object fieldValue)
        {
            switch( fieldId % 10)
            {
                case 3:
                {
                     if( fieldId == 10965263)
                     {
                        // count is boxed as a long, so readers must unbox it as long.
                        fieldValue = count;
                        return countFieldSpecified;
                     }
                     break;
                }
                case 5:
                {
                     if( fieldId == 11309425)
                     {
                        fieldValue = value;
                        return valueFieldSpecified;
                     }
                     break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties, so the Specified flags are raised. (long) on an object
        /// unboxes only a boxed long: a boxed int such as 5 throws InvalidCastException, and null
        /// throws NullReferenceException. Null is accepted for value.
        /// </summary>
        override public void setFieldValue(System.Int32 fieldId, Object fieldValue)
        {
            switch( fieldId % 10)
            {
                case 3:
                    {
                        if( fieldId == 10965263)
                        {
                            count = (long) fieldValue;
                            return;
                        }
                        break;
                    }
                case 5:
                    {
                        if( fieldId == 11309425)
                        {
                            value = (string) fieldValue;
                            return;
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every id goes to the base class.
        /// </summary>
        override public void addMapEntryInField( Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch( fieldId % 10)
            {
            }
                base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so every id returns null without a base call.
        /// </summary>
        override public Object getElementInstance(Int32 fieldId)
        {
            switch( fieldId % 10)
            {
            }
            return null;
        }

        override public Object getMapKeyInstance( Int32 fieldId)
        {
            switch( fieldId % 10)
            {
            }
            return null;
        }

        override public Object getMapValueInstance(Int32 fieldId)
        {
            switch( fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively; unrecognised names go to the base class.
        /// </summary>
        override public Int32 getNameToFieldId( System.String fieldName)
        {
            switch( fieldName)
            {
                case "count" : return 10965263;
                case "value" : return 11309425;
                default:
                    return base.getNameToFieldId( fieldName);
            }
        }

        /// <summary>
        /// count is reported as long_ and value as string_, with both boolean arguments false, as
        /// in getAllFields.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch( fieldId % 10)
            {
                case 3:
                    {
                         if( fieldId == 10965263)
                         {
                            return new XmlManagedMsg.Fdef( "count", (XmlManagedMsg.PrimitiveType.long_), 10965263, false, false);
                         }
                         break;
                    }
                case 5:
                    {
                         if( fieldId == 11309425)
                         {
                            return new XmlManagedMsg.Fdef( "value", (XmlManagedMsg.PrimitiveType.string_), 11309425, false, false);
                         }
                         break;
                    }
            }
            return base.getFieldDef( fieldId);
        }

        /// <summary>
        /// Inherited fields come first, followed by count and then value.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> v = base.getAllFields();
            v.Add(new XmlManagedMsg.Fdef( "count", (XmlManagedMsg.PrimitiveType.long_), 10965263, false, false));
            v.Add(new XmlManagedMsg.Fdef( "value", (XmlManagedMsg.PrimitiveType.string_), 11309425, false, false));
            return v;
        }

        /// <summary>
        /// For a known field, an attribute kind not declared on its property returns null directly.
        /// For example, field 11309425 asked for ListAttribute gives null. Only unknown ids reach
        /// the base class.
        /// </summary>
        override public Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch( fieldId % 10)
            {
                case 3:
                    {
                         if( fieldId == 10965263)
                         {
                            switch( attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                {
                                    return new TextAttribute{text="Count"};
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=39985665};
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(10965263);
                                }
                                default:
                                    return null;
                            }
                         }
                         break;
                    }
                case 5:
                    {
                         if( fieldId == 11309425)
                         {
                            switch( attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                {
                                    // The display text "Facet Value" comes from the Text
                                    // attribute, not from the property name value.
                                    return new TextAttribute{text="Facet Value"};
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=39985664};
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(11309425);
                                }
                                default:
                                    return null;
                            }
                         }
                         break;
                    }
            }
            return base.getFieldAttribute( fieldId, attributeName);
        }

        /// <summary>
        /// Any attribute kind other than these four gives null, with no base call. The id and root
        /// name must match the class declaration.
        /// </summary>
        override public Attribute getClassAttribute( AttributeEnum attributeName)
        {
            switch( attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(-809779803);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Okta_OktaCompareFacetBucket"){Namespace="", IsNullable=false};
                }
                default:
                    break;
            }
            return null;
        }
        #endregion //XmlManagedMsg ManagedClass methods

    }
}
