/*
 * Defines a message type with three optional fields, an admin client id, an admin instance id and
 * a flag, and pairs each with a private flag that records whether the field was ever assigned.
 * Values reach the fields through the properties or through the integer-keyed setFieldValue, which
 * calls the same property setters, so both paths mark a field as set. The overrides below describe
 * the fields, their types and their attributes by numeric id, and pass any id they do not own to
 * base. Numeric dispatch first narrows by the id's last decimal digit and then compares the full
 * id, so an id also used in base would be answered here and never reach base.
 */
using System;
using System.Collections.Generic;
using AppMsg;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{

    /// <summary>
    /// The ProtoClass number 513487794 is repeated in getClassDef and getClassAttribute, and all
    /// three must change together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(513487794)]
    [XmlRootAttribute("App_AdminInstanceInfo", Namespace = "", IsNullable = false)]
    public class AdminInstanceInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value. The paired Specified flag is what tells an explicit 0 apart from a field
        /// that was never assigned.
        /// </summary>
        private ulong adminClientIdField;

        /// <summary>
        /// Only the adminClientId setter sets this to true, and nothing in this class clears it.
        /// </summary>
        private bool adminClientIdFieldSpecified;

        private bool enableAdminAccountField;

        private bool enableAdminAccountFieldSpecified;

        private ulong adminInstanceIdField;

        private bool adminInstanceIdFieldSpecified;

        /// <summary>
        /// Assigning any value, including 0, marks the field as set. The ProtoMember number
        /// 15785653 is the id that every integer-keyed method below uses for this field.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(15785653)]

        public ulong adminClientId
        {
            get
            {
                return adminClientIdField;
            }
            set
            {
                adminClientIdField = value;
                adminClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag can change only by assigning adminClientId.
        /// </summary>
        public bool isadminClientIdSet
        {
            get
            {
                return adminClientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The Text and LocaleMsg values are repeated word for word in getFieldAttribute and must
        /// be kept in step with it. Assigning false still marks the field as set.
        /// </summary>
        [Text(text = "Use admin account resources")]
        [XmlAttribute]
        [LocaleMsg(messageId = 36318866)]
        [ProtoMember(10937601)]

        public bool enableAdminAccount
        {
            get
            {
                return enableAdminAccountField;
            }
            set
            {
                enableAdminAccountField = value;
                enableAdminAccountFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so only assigning enableAdminAccount turns this flag on.
        /// </summary>
        public bool isenableAdminAccountSet
        {
            get
            {
                return enableAdminAccountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 4658495 ends in 5, which is the bucket the switch statements below use for it. The
        /// label and message id are also repeated in getFieldAttribute.
        /// </summary>
        [Text(text = "Account")]
        [XmlAttribute]
        [LocaleMsg(messageId = 36318867)]
        [ProtoMember(4658495)]

        public ulong adminInstanceId
        {
            get
            {
                return adminInstanceIdField;
            }
            set
            {
                adminInstanceIdField = value;
                adminInstanceIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so only assigning adminInstanceId turns this flag on.
        /// </summary>
        public bool isadminInstanceIdSet
        {
            get
            {
                return adminInstanceIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class id 513487794 matches the ProtoClass attribute and the value returned by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AdminInstanceInfo", "AppMsg", 513487794);
        }

        /// <summary>
        /// Writes the current value into fieldValue even when the field was never assigned, in
        /// which case it holds false or 0. The return value says whether the field was assigned.
        /// Example: 4658495 % 10 is 5, so case 5 compares the full id and returns adminInstanceId
        /// with its flag. An id whose last digit matches but whose full value differs falls through
        /// to base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10937601)
                    {
                        fieldValue = this.enableAdminAccount;
                        return this.enableAdminAccountFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 15785653)
                    {
                        fieldValue = this.adminClientId;
                        return this.adminClientIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 4658495)
                    {
                        fieldValue = this.adminInstanceId;
                        return this.adminInstanceIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxes fieldValue to the field's exact type, so null or a boxed value of another type
        /// throws instead of converting. A successful write goes through the property and therefore
        /// marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10937601)
                    {
                        this.enableAdminAccount = (bool)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 15785653)
                    {
                        this.adminClientId = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 4658495)
                    {
                        this.adminInstanceId = (ulong)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every call goes to base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int subFieldId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of this class's fields is a collection, so this returns null for every id without
        /// asking base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int subFieldId = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Returns null for every id, with no call to base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int subFieldId = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Returns null for every id, with no call to base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int subFieldId = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Matches names case-sensitively against the property names and sends unknown names to
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "adminClientId": return 15785653;
                case "enableAdminAccount": return 10937601;
                case "adminInstanceId": return 4658495;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Each Fdef repeats the name, primitive type and id used in getAllFields, so the two
        /// methods must describe the same three fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10937601) return new Fdef("enableAdminAccount", PrimitiveType.boolean_, 10937601, false, false);
                    break;
                case 3:
                    if (fieldId == 15785653) return new Fdef("adminClientId", PrimitiveType.ulong_, 15785653, false, false);
                    break;
                case 5:
                    if (fieldId == 4658495) return new Fdef("adminInstanceId", PrimitiveType.ulong_, 4658495, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's three fields, in declaration order, after the entries in the list that
        /// base returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var results = base.getAllFields();
            results.Add(new Fdef("adminClientId", PrimitiveType.ulong_, 15785653, false, false));
            results.Add(new Fdef("enableAdminAccount", PrimitiveType.boolean_, 10937601, false, false));
            results.Add(new Fdef("adminInstanceId", PrimitiveType.ulong_, 4658495, false, false));
            return results;
        }

        /// <summary>
        /// Returns new attribute instances that mirror the ones declared on the properties. For an
        /// id owned here, an attribute the property does not carry gives null instead of a lookup
        /// in base. For example, adminClientId answers only XmlAttributeAttribute and ProtoMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10937601)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute
                                {
                                    text = "Use admin account resources"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36318866
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10937601);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 15785653)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15785653);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 4658495)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute
                                {
                                    text = "Account"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36318867
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4658495);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes. Any other attribute kind gives null without
        /// consulting base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(513487794);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AdminInstanceInfo")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
