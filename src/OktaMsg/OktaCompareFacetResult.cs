/*
 * Groups the buckets computed for one facet: an OktaCompareFacetType and a list of
 * OktaCompareFacetBucket objects. As in the other message classes, setters raise Specified flags,
 * and the ManagedClass overrides dispatch on numeric field ids by last digit and then by exact
 * value. buckets is the one list-valued field here. getElementInstance supplies a new
 * OktaCompareFacetBucket for its id, and getFieldDef and getAllFields describe it as class_ with
 * its fourth argument true.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace OktaMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Okta_OktaCompareFacetResult", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(-818988072)]
    public class OktaCompareFacetResult : ProcessingInfoBase
    {

        private OktaCompareFacetType facetTypeField;

        private bool facetTypeFieldSpecified;

        /// <summary>
        /// Null until assigned. The list is held by reference, so later changes made by whoever
        /// supplied it show up here.
        /// </summary>
        private List<OktaCompareFacetBucket> bucketsField;

        private bool bucketsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Facet Type")]
        [global::XmlManagedMsg.LocaleMsg(messageId=39985658)]
        [global::XmlManagedMsg.ProtoMember(8603025)]
        public OktaCompareFacetType facetType
        {
            get
            {
                return this.facetTypeField;
            }
            set
            {
                // Assigning the enum's zero value still raises facetTypeFieldSpecified.
                this.facetTypeField = value;
                this.facetTypeFieldSpecified = true;
            }
        }

        public bool isfacetTypeSet
        {
            get
            {
                return this.facetTypeFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlElementAttribute("buckets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("OktaMsg.OktaCompareFacetBucket")]
        [XmlManagedMsg.Text(text = "Facet Value Buckets")]
        [global::XmlManagedMsg.LocaleMsg(messageId=39985659)]
        [global::XmlManagedMsg.ProtoMember(7271369)]
        public List<OktaCompareFacetBucket> buckets
        {
            get
            {
                return this.bucketsField;
            }
            set
            {
                // Stores the caller's list object itself, not a copy, and marks it specified even
                // when the list is null.
                this.bucketsField = value;
                this.bucketsFieldSpecified = true;
            }
        }

        public bool isbucketsSet
        {
            get
            {
                return this.bucketsFieldSpecified;
            }
            set
            {}
        }
        #region XmlManagedMsg ManagedClass methods

        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "OktaCompareFacetResult", "OktaMsg", -818988072);
        }

        /// <summary>
        /// 8603025 % 10 = 5 selects facetType and 7271369 % 10 = 9 selects buckets; any other id
        /// falls through to the base class.
        /// </summary>
        override public bool getFieldValue(System.Int32 fieldId, ref Object fieldValue)
        {
            switch( fieldId % 10)
            {
                case 5:
                {
                     if( fieldId == 8603025)
                     {
                        fieldValue = facetType;
                        return facetTypeFieldSpecified;
                     }
                     break;
                }
                case 9:
                {
                     if( fieldId == 7271369)
                     {
                        // A null list is reported as a new empty list with false, so callers never
                        // receive null for this field. The empty list is not stored, so items
                        // added to it are not kept. This also happens after buckets was explicitly
                        // set to null: isbucketsSet is then true, but this method returns false.
                        if( this.buckets == null)
                        {
                            fieldValue = new List<OktaCompareFacetBucket>();
                            return false;
                        }
                        else {
                            fieldValue = buckets;
                            return bucketsFieldSpecified;
                        }
                     }
                     break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties, so Specified flags are raised. Null for facetType
        /// throws NullReferenceException on unboxing. buckets accepts a
        /// List&lt;OktaCompareFacetBucket&gt; or null, while another list type such as
        /// List&lt;object&gt; throws InvalidCastException.
        /// </summary>
        override public void setFieldValue(System.Int32 fieldId, Object fieldValue)
        {
            switch( fieldId % 10)
            {
                case 5:
                    {
                        if( fieldId == 8603025)
                        {
                            facetType = (OktaCompareFacetType) fieldValue;
                            return;
                        }
                        break;
                    }
                case 9:
                    {
                        if( fieldId == 7271369)
                        {
                            buckets = (List<OktaCompareFacetBucket>) fieldValue;
                            return;
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        override public void addMapEntryInField( Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch( fieldId % 10)
            {
            }
                base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only the buckets id produces an object, a fresh OktaCompareFacetBucket on each call.
        /// Every other id, inherited ones included, gets null without a base call.
        /// </summary>
        override public Object getElementInstance(Int32 fieldId)
        {
            switch( fieldId % 10)
            {
                case 9:
                    {
                        if( fieldId == 7271369)
                        {
                            // The element type here must agree with the type named by
                            // ListAttribute in getFieldAttribute.
                            return new OktaCompareFacetBucket();
                        }
                        break;
                    }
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
        /// Exact, case-sensitive names map to the ids above; any other name is passed to the base
        /// class.
        /// </summary>
        override public Int32 getNameToFieldId( System.String fieldName)
        {
            switch( fieldName)
            {
                case "facetType" : return 8603025;
                case "buckets" : return 7271369;
                default:
                    return base.getNameToFieldId( fieldName);
            }
        }

        override public XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch( fieldId % 10)
            {
                case 5:
                    {
                         if( fieldId == 8603025)
                         {
                            // Like changeType in OktaCompareAttributeDiff, the enum field carries
                            // enum_ with its last argument true.
                            return new XmlManagedMsg.Fdef( "facetType", (XmlManagedMsg.PrimitiveType.enum_), 8603025, false, true);
                         }
                         break;
                    }
                case 9:
                    {
                         if( fieldId == 7271369)
                         {
                            // The list field is the only one shown with class_ and a true fourth
                            // argument; getAllFields must report the same values.
                            return new XmlManagedMsg.Fdef( "buckets", (XmlManagedMsg.PrimitiveType.class_), 7271369, true, false);
                         }
                         break;
                    }
            }
            return base.getFieldDef( fieldId);
        }

        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited fields come first, then facetType and buckets in declaration order.
            List<XmlManagedMsg.Fdef> v = base.getAllFields();
            v.Add(new XmlManagedMsg.Fdef( "facetType", (XmlManagedMsg.PrimitiveType.enum_), 8603025, false, true));
            v.Add(new XmlManagedMsg.Fdef( "buckets", (XmlManagedMsg.PrimitiveType.class_), 7271369, true, false));
            return v;
        }

        /// <summary>
        /// buckets declares XmlElementAttribute and ListAttribute instead of XmlAttributeAttribute,
        /// so asking field 7271369 for XmlAttributeAttribute returns null. Asking facetType for
        /// ListAttribute also returns null. Only unknown ids reach the base class.
        /// </summary>
        override public Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch( fieldId % 10)
            {
                case 5:
                    {
                         if( fieldId == 8603025)
                         {
                            switch( attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                {
                                    return new TextAttribute{text="Facet Type"};
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=39985658};
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(8603025);
                                }
                                default:
                                    return null;
                            }
                         }
                         break;
                    }
                case 9:
                    {
                         if( fieldId == 7271369)
                         {
                            switch( attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                {
                                    return new TextAttribute{text="Facet Value Buckets"};
                                }
                                case AttributeEnum.XmlElementAttribute:
                                {
                                    // With XmlElementAttribute on a List, XmlSerializer writes one
                                    // unqualified buckets element per item, with no wrapping
                                    // element.
                                    return new System.Xml.Serialization.XmlElementAttribute("buckets"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.ListAttribute:
                                {
                                    // Names the element type by its full type name string,
                                    // matching the ListAttribute on the property declaration.
                                    return new XmlManagedMsg.ListAttribute("OktaMsg.OktaCompareFacetBucket");
                                }
                                case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=39985659};
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(7271369);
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
        /// Any other attribute kind gives null, with no base call. The ProtoClass id must equal
        /// this type's hashClass key.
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
                    return new XmlManagedMsg.ProtoClass(-818988072);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Okta_OktaCompareFacetResult"){Namespace="", IsNullable=false};
                }
                default:
                    break;
            }
            return null;
        }
        #endregion //XmlManagedMsg ManagedClass methods

    }
}
