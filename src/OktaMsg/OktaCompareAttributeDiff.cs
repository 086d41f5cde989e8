/*
 * Holds one attribute-level difference between two compared items: the attribute name, its left
 * and right values, and an OktaCompareChangeType. Each property setter stores the value and raises
 * a matching Specified flag, which the is…Set properties expose and getFieldValue returns, so
 * callers can tell an unset field from one set to null or a default. The overridden ManagedClass
 * methods give the XmlManagedMsg layer access by number. getNameToFieldId maps a property name to
 * a field id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id,
 * first by its last decimal digit and then by exact match, and pass anything unmatched to
 * ProcessingInfoBase.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace OktaMsg
{
    /// <summary>
    /// The ProtoClass id here is the key under which hashClass registers this type, and the XmlRoot
    /// name is the root element XmlSerializer writes, with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Okta_OktaCompareAttributeDiff", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(-819905819)]
    public class OktaCompareAttributeDiff : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for leftValue. Its Specified partner is raised only by the setter, and
        /// nothing in this class lowers it again.
        /// </summary>
        private string leftValueField;

        private bool leftValueFieldSpecified;

        /// <summary>
        /// Holds the enum's zero value until changeType is assigned; changeTypeFieldSpecified is
        /// what separates that default from an explicit assignment of the same value.
        /// </summary>
        private OktaCompareChangeType changeTypeField;

        private bool changeTypeFieldSpecified;

        private string rightValueField;

        private bool rightValueFieldSpecified;

        private string attributeNameField;

        private bool attributeNameFieldSpecified;

        /// <summary>
        /// Written as an XML attribute rather than a child element. The ProtoMember number is the
        /// same field id that the dispatch methods below switch on.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Left Value")]
        [global::XmlManagedMsg.LocaleMsg(messageId=39985662)]
        [global::XmlManagedMsg.ProtoMember(5041578)]
        public string leftValue
        {
            get
            {
                return this.leftValueField;
            }
            set
            {
                // Storing and flagging happen together, so assigning null still marks the field as
                // specified and null stays distinguishable from never set.
                this.leftValueField = value;
                this.leftValueFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment, so the flag can only be raised by assigning
        /// leftValue itself.
        /// </summary>
        public bool isleftValueSet
        {
            get
            {
                return this.leftValueFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Change Type")]
        [global::XmlManagedMsg.LocaleMsg(messageId=39985661)]
        [global::XmlManagedMsg.ProtoMember(15580938)]
        public OktaCompareChangeType changeType
        {
            get
            {
                return this.changeTypeField;
            }
            set
            {
                // An assignment of the default enum value still raises the flag, which is how an
                // explicit zero-valued change type is told apart from none.
                this.changeTypeField = value;
                this.changeTypeFieldSpecified = true;
            }
        }

        public bool ischangeTypeSet
        {
            get
            {
                return this.changeTypeFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Right Value")]
        [global::XmlManagedMsg.LocaleMsg(messageId=39985663)]
        [global::XmlManagedMsg.ProtoMember(12767413)]
        public string rightValue
        {
            get
            {
                return this.rightValueField;
            }
            set
            {
                this.rightValueField = value;
                this.rightValueFieldSpecified = true;
            }
        }

        public bool isrightValueSet
        {
            get
            {
                return this.rightValueFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Attribute Name")]
        [global::XmlManagedMsg.LocaleMsg(messageId=39985660)]
        [global::XmlManagedMsg.ProtoMember(10349383)]
        public string attributeName
        {
            get
            {
                return this.attributeNameField;
            }
            set
            {
                this.attributeNameField = value;
                this.attributeNameFieldSpecified = true;
            }
        }

        public bool isattributeNameSet
        {
            get
            {
                return this.attributeNameFieldSpecified;
            }
            set
            {}
        }
        #region XmlManagedMsg ManagedClass methods

        override public XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef on each call, carrying the same name, namespace and id as this
            // type's entry in hashClass.
            return new XmlManagedMsg.Cdef( "OktaCompareAttributeDiff", "OktaMsg", -819905819);
        }

        /// <summary>
        /// The value goes out through the ref parameter and the Specified flag is the result, so
        /// false means never assigned, even though fieldValue is still filled in. Ids are bucketed
        /// by their last digit: 12767413 % 10 = 3 leads to the rightValue check, and 15580938 % 10
        /// = 8 leads to changeType. A negative id gives a negative remainder in C#, matches no case
        /// and goes to the base class.
        /// </summary>
        override public bool getFieldValue(System.Int32 fieldId, ref Object fieldValue)
        {
            switch( fieldId % 10)
            {
                case 3:
                {
                     // Both 12767413 and 10349383 end in 3, so the exact comparison chooses
                     // between them.
                     if( fieldId == 12767413)
                     {
                        fieldValue = rightValue;
                        return rightValueFieldSpecified;
                     }
                     if( fieldId == 10349383)
                     {
                        fieldValue = attributeName;
                        return attributeNameFieldSpecified;
                     }
                     break;
                }
                case 8:
                {
                     if( fieldId == 5041578)
                     {
                        fieldValue = leftValue;
                        return leftValueFieldSpecified;
                     }
                     if( fieldId == 15580938)
                     {
                        // The enum is boxed into fieldValue, so readers receive an
                        // OktaCompareChangeType object, not an int.
                        fieldValue = changeType;
                        return changeTypeFieldSpecified;
                     }
                     break;
                }
            }
            // Reached for ids this class does not own, including ids whose last digit matched but
            // whose exact value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public properties, so each one also raises its Specified flag. The
        /// casts are direct: a value of the wrong runtime type throws InvalidCastException, and
        /// null for changeType throws NullReferenceException on unboxing. Null is accepted for the
        /// three string fields and still marks them specified.
        /// </summary>
        override public void setFieldValue(System.Int32 fieldId, Object fieldValue)
        {
            switch( fieldId % 10)
            {
                case 3:
                    {
                        if( fieldId == 12767413)
                        {
                            rightValue = (string) fieldValue;
                            return;
                        }
                        if( fieldId == 10349383)
                        {
                            attributeName = (string) fieldValue;
                            return;
                        }
                        break;
                    }
                case 8:
                    {
                        if( fieldId == 5041578)
                        {
                            leftValue = (string) fieldValue;
                            return;
                        }
                        if( fieldId == 15580938)
                        {
                            changeType = (OktaCompareChangeType) fieldValue;
                            return;
                        }
                        break;
                    }
            }
            // Ids not matched above are left to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the empty switch leaves every id to the base
        /// implementation.
        /// </summary>
        override public void addMapEntryInField( Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch( fieldId % 10)
            {
            }
                base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id because none of this class's fields holds element objects, and
        /// unlike getFieldValue it does not consult the base class.
        /// </summary>
        override public Object getElementInstance(Int32 fieldId)
        {
            switch( fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, with no base call, since no field here is a map.
        /// </summary>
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
        /// The reverse of the id dispatch. Exact, case-sensitive property names map to the ids used
        /// above, and any other name is passed to the base class.
        /// </summary>
        override public Int32 getNameToFieldId( System.String fieldName)
        {
            switch( fieldName)
            {
                case "leftValue" : return 5041578;
                case "changeType" : return 15580938;
                case "rightValue" : return 12767413;
                case "attributeName" : return 10349383;
                default:
                    return base.getNameToFieldId( fieldName);
            }
        }

        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue. The string fields carry string_ with
        /// both flags false, while changeType carries enum_ with its last flag true. These values
        /// must match the ones getAllFields reports.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch( fieldId % 10)
            {
                case 3:
                    {
                         if( fieldId == 12767413)
                         {
                            return new XmlManagedMsg.Fdef( "rightValue", (XmlManagedMsg.PrimitiveType.string_), 12767413, false, false);
                         }
                         if( fieldId == 10349383)
                         {
                            return new XmlManagedMsg.Fdef( "attributeName", (XmlManagedMsg.PrimitiveType.string_), 10349383, false, false);
                         }
                         break;
                    }
                case 8:
                    {
                         if( fieldId == 5041578)
                         {
                            return new XmlManagedMsg.Fdef( "leftValue", (XmlManagedMsg.PrimitiveType.string_), 5041578, false, false);
                         }
                         if( fieldId == 15580938)
                         {
                            return new XmlManagedMsg.Fdef( "changeType", (XmlManagedMsg.PrimitiveType.enum_), 15580938, false, true);
                         }
                         break;
                    }
            }
            return base.getFieldDef( fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's four fields in declaration
        /// order, so inherited fields come first.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> v = base.getAllFields();
            v.Add(new XmlManagedMsg.Fdef( "leftValue", (XmlManagedMsg.PrimitiveType.string_), 5041578, false, false));
            v.Add(new XmlManagedMsg.Fdef( "changeType", (XmlManagedMsg.PrimitiveType.enum_), 15580938, false, true));
            v.Add(new XmlManagedMsg.Fdef( "rightValue", (XmlManagedMsg.PrimitiveType.string_), 12767413, false, false));
            v.Add(new XmlManagedMsg.Fdef( "attributeName", (XmlManagedMsg.PrimitiveType.string_), 10349383, false, false));
            return v;
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on each property. For a known field id, an
        /// attribute kind that property does not declare returns null directly; only unknown ids
        /// reach the base class. For example, asking field 5041578 for XmlElementAttribute gives
        /// null, because leftValue is declared as an XML attribute, not an element.
        /// </summary>
        override public Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch( fieldId % 10)
            {
                case 3:
                    {
                         if( fieldId == 12767413)
                         {
                            switch( attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                {
                                    // A new attribute object is built on every call, so two
                                    // results are never the same reference.
                                    return new TextAttribute{text="Right Value"};
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.LocaleMsgAttribute:
                                {
                                    // The messageId must match the LocaleMsg value on the
                                    // rightValue property declaration for the two views to agree.
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=39985663};
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(12767413);
                                }
                                default:
                                    return null;
                            }
                         }
                         if( fieldId == 10349383)
                         {
                            switch( attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                {
                                    return new TextAttribute{text="Attribute Name"};
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=39985660};
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(10349383);
                                }
                                default:
                                    return null;
                            }
                         }
                         break;
                    }
                case 8:
                    {
                         if( fieldId == 5041578)
                         {
                            switch( attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                {
                                    return new TextAttribute{text="Left Value"};
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=39985662};
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(5041578);
                                }
                                default:
                                    return null;
                            }
                         }
                         if( fieldId == 15580938)
                         {
                            switch( attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                {
                                    return new TextAttribute{text="Change Type"};
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=39985661};
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(15580938);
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
        /// Mirrors the four attributes on the class declaration; any other kind returns null
        /// without consulting the base class. The ProtoClass id and XmlRoot name here must stay
        /// equal to those on the declaration and to the hashClass entry.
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
                    return new XmlManagedMsg.ProtoClass(-819905819);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Okta_OktaCompareAttributeDiff"){Namespace="", IsNullable=false};
                }
                default:
                    break;
            }
            return null;
        }
        #endregion //XmlManagedMsg ManagedClass methods

    }
}
