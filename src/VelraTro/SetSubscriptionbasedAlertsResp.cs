/*
 * Carries the reply to a subscription-based alerts request: an errorMessage, an errorCode and a
 * user reference. It follows the same scheme as the request. Each setter raises a public
 * ...Specified flag, and the field-id methods branch on fieldId % 10, which puts errorCode in case
 * 3 and both errorMessage and user in case 7, before comparing full ids. Most of those methods
 * pass unmatched ids to ProcessingInfoBase, and the ids must stay in step across getNameToFieldId,
 * getFieldDef, getAllFields, getFieldAttribute and the ProtoMember attributes.
 */
using System;
using XmlManagedMsg;

namespace VelraTro
{
    /// <summary>
    /// The ProtoClass id 21491387 is repeated in getClassDef and getClassAttribute and must stay in
    /// step with them.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(21491387L)]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_SetSubscriptionbasedAlertsResp", Namespace = "", IsNullable = false)]
    public class SetSubscriptionbasedAlertsResp : ProcessingInfoBase
    {
        private string errorMessageField;

        /// <summary>
        /// Raised by the errorMessage setter even when it is given null; getFieldValue reports this
        /// flag whatever the string holds.
        /// </summary>
        public bool errorMessageFieldSpecified = false;

        /// <summary>
        /// An int defaults to 0, so a zero here does not show whether a code was given;
        /// errorCodeFieldSpecified makes that distinction.
        /// </summary>
        private int errorCodeField;

        public bool errorCodeFieldSpecified = false;

        /// <summary>
        /// Uses the same field id, 3599307, as the request's user field.
        /// </summary>
        private CvEntitiesMsg.UserEntity userField;

        public bool userFieldSpecified = false;

        /// <summary>
        /// Both errorMessage and errorCode are written as XML attributes; only user is written as
        /// an element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1962935091L)]
        [ProtoMember(12053727L)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assignments to this property have no effect.
        /// </summary>
        public bool iserrorMessageSet { get { return this.errorMessageFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1962935090L)]
        [ProtoMember(10268693L)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet { get { return this.errorCodeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 1962935092L)]
        [ProtoMember(3599307L)]
        public CvEntitiesMsg.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet { get { return this.userFieldSpecified; } set { } }

        // Methods
        public override Cdef getClassDef()
        {
            return new Cdef("SetSubscriptionbasedAlertsResp", "VelraTro", 21491387);
        }

        /// <summary>
        /// Returns the value and its Specified flag by field id. For example, 10268693 % 10 = 3
        /// selects errorCode, while 12053727 and 3599307 both give 7 and are separated by comparing
        /// the full id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        // No substitute is made for a null string: a null errorMessage is returned
                        // as null, with result true if it was explicitly assigned null.
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    else if (fieldId == 3599307)
                    {
                        // A null user comes back as a new empty UserEntity with result false,
                        // whatever userFieldSpecified holds.
                        if (user == null)
                        {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = user;
                        return userFieldSpecified;
                    }
                    break;
            }
            // Ids not declared here are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the setters, so the Specified flags are raised. The (int) unbox throws when
        /// the value is null or is a boxed value of another type, such as a long.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        errorCode = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        errorMessage = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 3599307)
                    {
                        user = (CvEntitiesMsg.UserEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields exist here, so every id yields null and the base class is not asked.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name-to-id mapping, with unknown names passed to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "user":
                    return 3599307;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The definitions use int_, string_ and class_ types, and none of them has the list flag
        /// set.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                        return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
                    break;
                case 7:
                    if (fieldId == 12053727)
                        return new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false);
                    else if (fieldId == 3599307)
                        return new Fdef("user", PrimitiveType.class_, 3599307, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The three definitions are appended after the base class's fields and must match
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var flist = base.getAllFields();
            flist.Add(new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false));
            flist.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
            flist.Add(new Fdef("user", PrimitiveType.class_, 3599307, false, false));
            return flist;
        }

        /// <summary>
        /// For each of the three ids, returns only ProtoMember and the matching XML attribute. Any
        /// other name, LocaleMsgAttribute included, yields null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10268693);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12053727);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    else if (fieldId == 3599307)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3599307);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes; any other attribute name yields null and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(21491387);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_SetSubscriptionbasedAlertsResp") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
