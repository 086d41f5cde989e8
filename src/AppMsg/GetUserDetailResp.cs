/*
 * Defines a response message that carries a long capabilities value, an error object and a user
 * entity. Each of these has a flag that records whether it was assigned. Besides the ordinary
 * properties, the class exposes the same fields through integer field ids. getNameToFieldId turns
 * a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on
 * that id, first on its last decimal digit and then on its exact value. Unknown ids pass on to
 * ProcessingInfoBase. setFieldValue goes through the property setters, so a value written by id
 * marks its field as set, just as direct assignment does.
 */
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number here is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// name is repeated in getClassAttribute, so a change to one must be made in all of them.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(512_699_074L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetUserDetailResp", Namespace = "", IsNullable = false)]
    public class GetUserDetailResp : ProcessingInfoBase
    {

        /// <summary>
        /// Holds the value even when unset, so it reads as 0 until assigned;
        /// capabilitiesFieldSpecified tells the two cases apart.
        /// </summary>
        private long capabilitiesField;

        /// <summary>
        /// Becomes true on the first assignment through the capabilities setter, and nothing in
        /// this class sets it back to false.
        /// </summary>
        private bool capabilitiesFieldSpecified;

        /// <summary>
        /// A null here is reported by getFieldValue as unset, whatever errorFieldSpecified holds.
        /// </summary>
        private GenericResp errorField;

        private bool errorFieldSpecified;

        private CvEntitiesMsg.UserEntity userField;

        private bool userFieldSpecified;

        /// <summary>
        /// The ProtoMember number doubles as the field id used by the id-based methods below;
        /// getNameToFieldId, getFieldDef, getFieldAttribute and getAllFields repeat it literally,
        /// so all of them must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36_307_368L)]
        [ProtoMember(5_574_582)]
        public long capabilities
        {
            get
            {
                return this.capabilitiesField;
            }
            set
            {
                this.capabilitiesField = value;
                // Any assignment, including 0, marks the field as present.
                this.capabilitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards writes, so the flag can only be raised
        /// through the capabilities setter.
        /// </summary>
        public bool iscapabilitiesSet
        {
            get { return capabilitiesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36_307_369L)]
        [ProtoMember(12_898_824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Assigning null still raises the flag, yet getFieldValue then reports the field
                // as unset because of its null check.
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get { return errorFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36_307_367L)]
        [ProtoMember(3_599_307)]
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

        public bool isuserSet
        {
            get { return userFieldSpecified; }
            set { }
        }

        #region XmlManagedMsgFunctions
        /// <summary>
        /// The name, namespace and id here match the class attributes declared above.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetUserDetailResp", "AppMsg", 512_699_074);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it counts as set. The outer
        /// switch on fieldId % 10 narrows to a last digit before the exact match: 5_574_582 % 10 is
        /// 2, 12_898_824 % 10 is 4 and 3_599_307 % 10 is 7. An id that matches no case, such as
        /// 5_574_592, which also ends in 2, breaks out and is handled by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2: // 5574582
                    switch (fieldId)
                    {
                        case 5_574_582:
                            // An unset capabilities still yields its stored value, 0 if never
                            // assigned, together with a false result.
                            fieldValue = capabilities;
                            return capabilitiesFieldSpecified;
                        default:
                            break;
                    }
                    break;

                case 4: // 12898824
                    switch (fieldId)
                    {
                        case 12_898_824:
                            // Member 'error' has no internal maps, is nullable and isn't list
                            if (error == null)
                            {
                                // A new empty GenericResp is handed out so the caller never
                                // receives null; it isn't stored, so changes to it don't reach
                                // this message.
                                fieldValue = new AppMsg.GenericResp();
                                return false;
                            }
                            fieldValue = error;
                            return errorFieldSpecified;
                        default:
                            break;
                    }
                    break;

                case 7: // 3599307
                    switch (fieldId)
                    {
                        case 3_599_307:
                            // Member 'user' has no internal maps, is nullable and isn't list
                            if (user == null)
                            {
                                // Same pattern as error: a new, unstored UserEntity and a false
                                // result stand in for a null user.
                                fieldValue = new CvEntitiesMsg.UserEntity();
                                return false;
                            }
                            fieldValue = user;
                            return userFieldSpecified;
                        default:
                            break;
                    }
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns by id through the property setters, so the matching Specified flag is raised.
        /// The casts throw InvalidCastException when fieldValue has another type; for capabilities
        /// the box must hold a long, so a boxed int fails. Ids not matched here go to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2: // 5574582
                    switch (fieldId)
                    {
                        case 5_574_582:
                            capabilities = (long)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;

                case 4: // 12898824
                    switch (fieldId)
                    {
                        case 12_898_824:
                            // A null fieldValue passes the cast and stores null with the flag set.
                            error = (GenericResp)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;

                case 7: // 3599307
                    switch (fieldId)
                    {
                        case 3_599_307:
                            user = (CvEntitiesMsg.UserEntity)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the three fields is a list, so every id gets null; unlike the other lookups,
        /// this one doesn't consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            // returns null for non-list genmsg
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            // returns null for non-map genmsg
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            // returns null for non-map genmsg
            return null;
        }

        /// <summary>
        /// Names are matched as exact, case-sensitive strings, and unknown names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "capabilities":
                    return 5_574_582;
                case "error":
                    return 12_898_824;
                case "user":
                    return 3_599_307;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Uses the same digit-then-id dispatch as getFieldValue; the definitions returned must
        /// stay identical to those listed in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2: // 5574582
                    switch (fieldId)
                    {
                        case 5_574_582:
                            return new Fdef("capabilities", PrimitiveType.longlong_, 5_574_582, false, false);
                        default:
                            break;
                    }
                    break;

                case 4: // 12898824
                    switch (fieldId)
                    {
                        case 12_898_824:
                            return new Fdef("error", PrimitiveType.class_, 12_898_824, false, false);
                        default:
                            break;
                    }
                    break;

                case 7: // 3599307
                    switch (fieldId)
                    {
                        case 3_599_307:
                            return new Fdef("user", PrimitiveType.class_, 3_599_307, false, false);
                        default:
                            break;
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's three definitions, so inherited
        /// fields come first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var v = base.getAllFields();

            v.Add(new Fdef("capabilities", PrimitiveType.longlong_, 5_574_582, false, false));
            v.Add(new Fdef("error", PrimitiveType.class_, 12_898_824, false, false));
            v.Add(new Fdef("user", PrimitiveType.class_, 3_599_307, false, false));

            return v;
        }

        /// <summary>
        /// Rebuilds the attribute declared on the property for the requested kind. For a known id,
        /// a kind the property doesn't carry yields null without asking the base class. For
        /// example, asking error for XmlAttributeAttribute returns null because error is serialized
        /// as an element. Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2: // 5574582
                    switch (fieldId)
                    {
                        case 5_574_582:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new LocaleMsgAttribute() { messageId = 36_307_368 };
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(5_574_582);
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    default:
                                        return null;
                                }
                            }
                        default:
                            break;
                    }
                    break;

                case 4: // 12898824
                    switch (fieldId)
                    {
                        case 12_898_824:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new LocaleMsgAttribute() { messageId = 36_307_369 };
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(12_898_824);
                                    case AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    default:
                                        return null;
                                }
                            }
                        default:
                            break;
                    }
                    break;

                case 7: // 3599307
                    switch (fieldId)
                    {
                        case 3_599_307:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new LocaleMsgAttribute() { messageId = 36_307_367 };
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(3_599_307);
                                    case AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    default:
                                        return null;
                                }
                            }
                        default:
                            break;
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only for this class's own attributes and returns null for any other kind,
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(512_699_074);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetUserDetailResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion
    }
}
