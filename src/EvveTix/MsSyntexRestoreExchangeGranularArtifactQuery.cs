/*
 * Carries five optional string query expressions for hasAttachment, messageKind, sender, subject
 * and participants, as a message that can be written as XML attributes or by ProtoMember numbers.
 * Each string sits beside a bool that turns true when its setter first runs, since null alone
 * cannot tell an unset expression from one set to null. The ProcessingInfoBase overrides expose
 * the same five fields by number: names map to ids, values are read and written by id, and field
 * definitions and attributes are produced on request. Id lookups first switch on the last decimal
 * digit, then compare the exact id, and hand unknown ids to the base class.
 */
namespace EvveTix
{
    using System;
    using System.Xml.Serialization;
    using System.Collections;
    using XmlManagedMsg;
    using System.Collections.Generic;

    /// <summary>
    /// MsSyntexRestoreExchangeGranularArtifactQuery
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(202912682)]
    [XmlRootAttribute("TMMsg_MsSyntexRestoreExchangeGranularArtifactQuery", Namespace="",
    IsNullable=false)]
    public class MsSyntexRestoreExchangeGranularArtifactQuery : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for hasAttachmentQueryExpression, written only through its property
        /// setter.
        /// </summary>
        private string hasAttachmentQueryExpressionField;

        /// <summary>
        /// Becomes true on the first assignment to hasAttachmentQueryExpression, null included, and
        /// nothing in this class resets it.
        /// </summary>
        private bool hasAttachmentQueryExpressionFieldSpecified;

        private string messageKindQueryExpressionField;

        private bool messageKindQueryExpressionFieldSpecified;

        private string senderQueryExpressionField;

        private bool senderQueryExpressionFieldSpecified;

        private string subjectQueryExpressionField;

        private bool subjectQueryExpressionFieldSpecified;

        private string participantsQueryExpressionField;

        private bool participantsQueryExpressionFieldSpecified;

        /// <summary>
        /// hasAttachmentQueryExpression
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(15913059)]
        public string hasAttachmentQueryExpression
        {
            // Returns the stored string, which is null both when never set and when set to null;
            // ishasAttachmentQueryExpressionSet separates those cases.
            get
            {
                return this.hasAttachmentQueryExpressionField;
            }
            set
            {
                this.hasAttachmentQueryExpressionField = value;
                // The flag is raised on every assignment, so setFieldValue, which routes through
                // this setter, marks the field as specified too.
                this.hasAttachmentQueryExpressionFieldSpecified = true;
            }
        }

        /// <summary>
        /// hasAttachmentQueryExpression
        /// </summary>
        public bool ishasAttachmentQueryExpressionSet
        {
            // Reflects only the flag raised by the hasAttachmentQueryExpression setter.
            get { return this.hasAttachmentQueryExpressionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// messageKindQueryExpression
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(14103493)]
        public string messageKindQueryExpression
        {
            get
            {
                return this.messageKindQueryExpressionField;
            }
            set
            {
                this.messageKindQueryExpressionField = value;
                this.messageKindQueryExpressionFieldSpecified = true;
            }
        }

        /// <summary>
        /// messageKindQueryExpression
        /// </summary>
        public bool ismessageKindQueryExpressionSet
        {
            get { return this.messageKindQueryExpressionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// senderQueryExpression
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(3701387)]
        public string senderQueryExpression
        {
            get
            {
                return this.senderQueryExpressionField;
            }
            set
            {
                this.senderQueryExpressionField = value;
                this.senderQueryExpressionFieldSpecified = true;
            }
        }

        /// <summary>
        /// senderQueryExpression
        /// </summary>
        public bool issenderQueryExpressionSet
        {
            get { return this.senderQueryExpressionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// subjectQueryExpression
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(5247668)]
        public string subjectQueryExpression
        {
            get
            {
                return this.subjectQueryExpressionField;
            }
            set
            {
                this.subjectQueryExpressionField = value;
                this.subjectQueryExpressionFieldSpecified = true;
            }
        }

        /// <summary>
        /// subjectQueryExpression
        /// </summary>
        public bool issubjectQueryExpressionSet
        {
            get { return this.subjectQueryExpressionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// participantsQueryExpression
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(14334400)]
        public string participantsQueryExpression
        {
            get
            {
                return this.participantsQueryExpressionField;
            }
            set
            {
                this.participantsQueryExpressionField = value;
                this.participantsQueryExpressionFieldSpecified = true;
            }
        }

        /// <summary>
        /// participantsQueryExpression
        /// </summary>
        public bool isparticipantsQueryExpressionSet
        {
            get { return this.participantsQueryExpressionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Names the class and its namespace, and uses 202912682, the same number as the ProtoClass
        /// attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MsSyntexRestoreExchangeGranularArtifactQuery", "EvveTix", 202912682);
        }

        /// <summary>
        /// Gets the value for the field with <field>fieldId</field> and
        /// place it in <field>fieldValue</field>.
        /// <return> Boolean true if the <field>fieldValue</field> is intialized and contains
        ///          a valid value else returns false</return>
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each of the five ids ends in a different digit, so each case holds one id. For
            // example, 15913059 % 10 is 9, giving case 9 and hasAttachmentQueryExpression, while
            // 3701387 % 10 is 7, giving senderQueryExpression.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14334400)
                    {
                        fieldValue = this.participantsQueryExpression;
                        // fieldValue is written even when the field was never set, so the returned
                        // flag, not a null check, says whether the expression is real.
                        return this.participantsQueryExpressionFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 14103493)
                    {
                        fieldValue = this.messageKindQueryExpression;
                        return this.messageKindQueryExpressionFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3701387)
                    {
                        fieldValue = this.senderQueryExpression;
                        // An unassigned expression comes back as null with a false result; one
                        // explicitly set to null comes back as null with true.
                        return this.senderQueryExpressionFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 5247668)
                    {
                        fieldValue = this.subjectQueryExpression;
                        return this.subjectQueryExpressionFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 15913059)
                    {
                        fieldValue = this.hasAttachmentQueryExpression;
                        return this.hasAttachmentQueryExpressionFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Ids outside the five above, including ids sharing a last digit, fall through to
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets the <field>fieldValue</field> for the field with <field>fieldId</field>
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same dispatch as getFieldValue. Writing through the property setters keeps each
            // value and its specified flag in step.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14334400)
                    {
                        // A null fieldValue is stored and marks the field as specified. A value
                        // that is not a string throws InvalidCastException and leaves the field
                        // untouched.
                        this.participantsQueryExpression = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 14103493)
                    {
                        this.messageKindQueryExpression = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3701387)
                    {
                        this.senderQueryExpression = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 5247668)
                    {
                        this.subjectQueryExpression = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 15913059)
                    {
                        // 15913059 ends in 9, the only id in this class with that digit.
                        this.hasAttachmentQueryExpression = (string)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Ids not owned here are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary> Adds a map entry <field>fieldKeyContent</field>,
        /// <field>fieldValueContent</field> in the field (an IDictionary type) with id <field>fieldId</field>
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // None of the five fields is a map, so every call is forwarded to the base class.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gets an instance of the element type for the field with 
        /// <field>fieldId</field>.
        /// <return> An instance of the <field>IList</field> or 
        /// <field>Array</field> <field>fieldId</field></return>
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // All fields are plain strings with no list element type, so null is returned for
            // every id.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Gets an instance of the key type for the field with 
        /// <field>fieldId</field>.
        /// <return> An instance of the <field>IDictionary</field> 
        /// <field>fieldId</field></return>
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields exist, so there is no key type and null is returned for every id.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Gets an instance of the value type for the field with 
        /// <field>fieldId</field>.
        /// <return> An instance of the <field>IDictionary</field> 
        /// <field>fieldId</field></return>
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            // Likewise, null is returned for every id because no field has a map value type.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get the field id for the <field>fieldName</field>
        /// <return> field id.</return>
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            // Exact, case-sensitive name match. Each id equals the ProtoMember number on the
            // matching property and is the id the other by-id methods expect.
            switch (fieldName)
            {
                case "hasAttachmentQueryExpression":
                    {
                        return 15913059;
                    }
                case "messageKindQueryExpression":
                    {
                        return 14103493;
                    }
                case "senderQueryExpression":
                    {
                        return 3701387;
                    }
                case "subjectQueryExpression":
                    {
                        return 5247668;
                    }
                case "participantsQueryExpression":
                    {
                        return 14334400;
                    }
                default:
                    {
                        // Any other name is resolved by the base class.
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }

        /// <summary>
        /// Returns a new Fdef with the field's name, PrimitiveType.string_, its id and two false
        /// flags; unknown ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14334400)
                    {
                        return new Fdef("participantsQueryExpression", PrimitiveType.string_, 14334400, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 14103493)
                    {
                        return new Fdef("messageKindQueryExpression", PrimitiveType.string_, 14103493, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3701387)
                    {
                        return new Fdef("senderQueryExpression", PrimitiveType.string_, 3701387, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 5247668)
                    {
                        return new Fdef("subjectQueryExpression", PrimitiveType.string_, 5247668, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 15913059)
                    {
                        return new Fdef("hasAttachmentQueryExpression", PrimitiveType.string_, 15913059, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Inherited fields come first from the base list, followed by this class's five fields
            // in declaration order. The entries must agree with getFieldDef for the same ids.
            List<Fdef> mlist = base.getAllFields();
            mlist.Add(new Fdef("hasAttachmentQueryExpression", PrimitiveType.string_, 15913059, false, false));
            mlist.Add(new Fdef("messageKindQueryExpression", PrimitiveType.string_, 14103493, false, false));
            mlist.Add(new Fdef("senderQueryExpression", PrimitiveType.string_, 3701387, false, false));
            mlist.Add(new Fdef("subjectQueryExpression", PrimitiveType.string_, 5247668, false, false));
            mlist.Add(new Fdef("participantsQueryExpression", PrimitiveType.string_, 14334400, false, false));
            return mlist;
        }

        /// <summary>
        /// Gets the <see cref="Attribute"/> specified by the attributeName for the field id
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For an owned id, builds a new ProtoMember with that id or a new
            // XmlAttributeAttribute, matching the attributes on the property.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14334400)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(14334400);
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            default:
                                // Any other attribute kind for an owned id yields null without
                                // consulting the base class.
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 14103493)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(14103493);
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3701387)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(3701387);
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5247668)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(5247668);
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 15913059)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(15913059);
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration with a new instance per call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(202912682);
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        // Matches the class's XmlRootAttribute: root element
                        // TMMsg_MsSyntexRestoreExchangeGranularArtifactQuery, empty namespace,
                        // IsNullable false.
                        return new XmlRootAttribute("TMMsg_MsSyntexRestoreExchangeGranularArtifactQuery"){ Namespace = "", IsNullable = false};
                    }
                default:
                    {
                        // Other attribute kinds yield null, and the base class is not asked.
                        return null;
                    }
            }
        }
    }
}
